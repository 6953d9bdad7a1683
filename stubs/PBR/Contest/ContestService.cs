// Stand-in for the back end that this repository does not hold: marks the positions of sale documents for the sales contests.
using System.Data;
using System.Linq;
using SelroTro.MotoDB;

namespace PBR.Contest.API
{
    public class ContestService
    {
        private static readonly DataTable Oznaczenia = TabelaWPamieci.Utworz("oznaczenia_konkursow", "dok_id:int", "poz_id:int", "art_id:int", "ilosc:decimal");

        /// <summary>Marks each position of the document once, with its article and quantity.</summary>
        public void AddContestMakrsForSaleDocument(int documentId)
        {
            lock (SVDokument.Blokada)
                foreach (var p in SVDokument.Pozycje.Rows.Cast<DataRow>().Where(p => (int)p["dok_id"] == documentId).ToList())
                    if (!Oznaczenia.Rows.Cast<DataRow>().Any(o => (int)o["poz_id"] == (int)p["poz_id"]))
                        Oznaczenia.Rows.Add(documentId, p["poz_id"], p["art_id"], p["ilosc"]);
        }
    }
}
