// Stand-in for the back end that this repository does not hold: what makes the figures of the end-of-year inventory report.
using SelroTro.Reports;

namespace SelroTro.MotoDB.Reports.EndOfInvetoryYear.Abstract
{
    public interface IEndOfInventoryYearDataGenerator
    {
        ResultReportData GetDataForReport();
    }
}
