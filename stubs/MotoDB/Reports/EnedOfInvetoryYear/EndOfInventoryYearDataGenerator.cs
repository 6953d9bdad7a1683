// Stand-in for the back end that this repository does not hold: the end-of-year inventory report over SVRemanentRynek's rows.
using SelroTro.MotoDB.Reports.EndOfInvetoryYear.Abstract;
using SelroTro.MotoDB.Reports.EndOfInvetoryYear.Models;
using SelroTro.Reports;

namespace SelroTro.MotoDB.Reports.EnedOfInvetoryYear
{
    public class EndOfInventoryYearDataGenerator : IEndOfInventoryYearDataGenerator
    {
        private readonly InputEOIYReportData dane;

        public EndOfInventoryYearDataGenerator(InputEOIYReportData dane)
        {
            this.dane = dane;
        }

        /// <summary>Every row of the year's inventories, open or booked, of the warehouse and branch.</summary>
        public ResultReportData GetDataForReport()
        {
            return SVRemanentRynek.Wykonaj(() => SVRemanentRynek.Podsumowanie(TabelaWPamieci.Wiersze(SVRemanentRynek.Migawka, r =>
                (dane.WarehouseId == 0 || (int)r["nr_magazynu"] == dane.WarehouseId) && (dane.BranchId == 0 || (int)r["filia_id"] == dane.BranchId)
                && (dane.Year == 0 || ((System.DateTime)r["data"]).Year == dane.Year))));
        }
    }
}
