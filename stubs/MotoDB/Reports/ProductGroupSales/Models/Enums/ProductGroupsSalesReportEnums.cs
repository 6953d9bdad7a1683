// Stand-in for the back end that this repository does not hold: the options of the product-group sales report.
namespace SelroTro.MotoDB.Reports.ProductGroupSales.Models.Enums
{
    public enum ProductGroupsSalesReportDocumentsTypeConstraint
    {
        AllDocuments = 0,
        InvoicesOnly = 1,
        ReceiptsOnly = 2
    }

    public enum ProductGroupsSalesReportGrouping
    {
        Prefix = 0,
        Article = 1
    }
}
