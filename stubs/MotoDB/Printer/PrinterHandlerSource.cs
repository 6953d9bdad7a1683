// Stand-in for the back end that this repository does not hold: the labels waiting for print kept in memory, over the articles that SVArtykul keeps.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoCls.Printer.Models;

namespace SelroTro.MotoDB.Printer.Services.Source
{
    public class PrinterHandlerSource
    {
        private static readonly List<PrintLabel> etykiety = new List<PrintLabel>();

        public void SaveLabelForFuturePrint(PrintLabel pl)
        {
            lock (etykiety)
                etykiety.Add(new PrintLabel { ArticleId = pl.ArticleId, Quantity = pl.Quantity });
        }

        /// <summary>Null when the article is not held.</summary>
        public PrintArticleDAO GetArticleDetails(int articleId)
        {
            var w = new SVArtykul().ZwrocArtykulId(articleId);
            return w == null ? null : new PrintArticleDAO { ArticleId = articleId, PrefixIndex = (string)w["prefiks_indeks"], Name = (string)w["nazwa"] };
        }

        public List<BarcodeResult> GetBarcodesFromDB(int[] artIds)
        {
            var artykuly = new SVArtykul();
            return artIds.SelectMany(a => artykuly.ZwrocListeKodowKreskowych(a).Select(k => new BarcodeResult { ArticleId = a, Barcode = k })).ToList();
        }

        /// <summary>One line per article, its quantities summed.</summary>
        public List<PrintLabelView> GetAllLabelsForPrint()
        {
            lock (etykiety)
                return etykiety.GroupBy(e => e.ArticleId).Select(g =>
                {
                    var artykul = GetArticleDetails(g.Key);
                    return new PrintLabelView { ArticleId = g.Key, PrefixIndex = artykul?.PrefixIndex, Name = artykul?.Name, Quantity = g.Sum(e => e.Quantity) };
                }).ToList();
        }

        public void RemovePrintedLabels(PrintLabel pl)
        {
            lock (etykiety)
                etykiety.RemoveAll(e => e.ArticleId == pl.ArticleId);
        }
    }
}
