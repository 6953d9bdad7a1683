// Stand-in for the back end that this repository does not hold: reads the articles that SVArtykul keeps.
using System.Data;
using System.Linq;
using PBR.Integrations.BaseLinker.Common.Entities;

namespace SelroTro.MotoDB.Articles.Commands
{
    public class ArticleDBCommands
    {
        /// <summary>null when the branch does not hold the article; its VAT rate is the percent kept with it (stawka_vat).</summary>
        public SimpleArticle GetSimpleArticle(int artId)
        {
            lock (SVArtykul.blokada)
                return SVArtykul.artykuly.Rows.Cast<DataRow>().Where(a => (int)a["art_id"] == artId)
                    .Select(a => new SimpleArticle { Id = artId, Name = a["nazwa"] as string, PrefixIndex = a["prefiks_indeks"] as string,
                        PercentVatRate = a["stawka_vat"] as decimal? ?? 0m }).FirstOrDefault();
        }
    }
}
