// Stand-in for the back end that this repository does not hold: the change history of the articles, read from what SVArtykul records.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The history of a record (klucz) of a table (nrTabeli): the article file (1) is the one whose history the stand-ins
    /// keep, its history tables being the changes of an article's locations and of its stock in a warehouse. The
    /// dictionary lists them as nrTabeli|hTabela; the history of a record is what changed when, the details of one of its
    /// history tables the values before and after.
    /// </summary>
    public class SVHistoria
    {
        internal const int TabelaArtykulow = 1;

        internal static List<DataRow> Historia(int nrTabeli, int klucz, string hTabela)
        {
            return TabelaWPamieci.Wiersze(SVArtykul.historia, w => nrTabeli == TabelaArtykulow && (int)w["art_id"] == klucz
                && (hTabela == null || (string)w["tabela"] == hTabela));
        }

        private static DataTable Tabela(int nrTabeli, int klucz, string hTabela, params string[] kolumny)
        {
            lock (SVArtykul.blokada)
            {
                var wynik = SVArtykul.historia.Clone();
                Historia(nrTabeli, klucz, hTabela).ForEach(wynik.ImportRow);
                return new DataView(wynik).ToTable(false, kolumny);
            }
        }

        public DataTable ZaladujHistorie(int nrTabeli, int klucz)
        {
            return Tabela(nrTabeli, klucz, null, "hist_id", "tabela", "data");
        }

        public List<string> ZaladujSlownikHistoriaTabele()
        {
            return new[] { SVArtykul.HistoriaLokacji, SVArtykul.HistoriaStanow }.Select(h => TabelaArtykulow + "|" + h).ToList();
        }

        public DataTable ZaladujHistoriaSzczegoly(int nrTabeli, int klucz, string hTabela)
        {
            return Tabela(nrTabeli, klucz, hTabela ?? string.Empty, "hist_id", "nr_magazynu", "data", "przed", "po");
        }
    }

    /// <summary>An article's locations and its stock in a warehouse as they changed, the oldest first.</summary>
    public class HistoriaLokalizacji
    {
        private static List<T> Historia<T>(int artId, string hTabela, Func<DataRow, bool> warunek, Func<DataRow, T> wpis)
        {
            lock (SVArtykul.blokada)
                return SVHistoria.Historia(SVHistoria.TabelaArtykulow, artId, hTabela).Where(warunek).Select(wpis).ToList();
        }

        public List<HistoryofArticleLocalization> ListOfArticleHistory(int artId)
        {
            return Historia(artId, SVArtykul.HistoriaLokacji, w => true, w => new HistoryofArticleLocalization
            {
                WarehouseId = (int)w["nr_magazynu"], OldLocalization = (string)w["przed"], NewLocalization = (string)w["po"], Date = (DateTime)w["data"]
            });
        }

        public List<HistoryChangesInArticleCount> GetListOfArticleCountChanges(int artId, int magazynId)
        {
            return Historia(artId, SVArtykul.HistoriaStanow, w => (int)w["nr_magazynu"] == magazynId, w => new HistoryChangesInArticleCount
            {
                OldCount = decimal.Parse((string)w["przed"], CultureInfo.InvariantCulture),
                NewCount = decimal.Parse((string)w["po"], CultureInfo.InvariantCulture),
                Date = (DateTime)w["data"]
            });
        }
    }

    public class HistoryofArticleLocalization
    {
        public int WarehouseId { get; set; }
        public string OldLocalization { get; set; }
        public string NewLocalization { get; set; }
        public DateTime Date { get; set; }
    }

    public class HistoryChangesInArticleCount
    {
        public decimal OldCount { get; set; }
        public decimal NewCount { get; set; }
        public DateTime Date { get; set; }
    }
}
