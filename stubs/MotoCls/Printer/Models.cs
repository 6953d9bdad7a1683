// Stand-in for the back end that this repository does not hold: the article labels to print.
namespace SelroTro.MotoCls.Printer.Models
{
    public class PrintLabel
    {
        public int ArticleId { get; set; }

        public int Quantity { get; set; }
    }

    public class PrintLabelView
    {
        public int ArticleId { get; set; }

        public string PrefixIndex { get; set; }

        public string Name { get; set; }

        public int Quantity { get; set; }
    }

    public class PrintArticleDAO
    {
        public int ArticleId { get; set; }

        public string PrefixIndex { get; set; }

        public string Name { get; set; }
    }

    public class BarcodeResult
    {
        public int ArticleId { get; set; }

        public string Barcode { get; set; }
    }
}
