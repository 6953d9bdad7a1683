// Stand-in for the back end that this repository does not hold: the scanning of ordered articles (PartsMarket) kept in memory.
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The positions that the clients ordered wait to be scanned; a scan of an article names the
    /// clients that wait for it, and invoicing a client takes its scanned positions away.
    /// </summary>
    public class SVPartsMarket
    {
        private static readonly object blokada = new object();
        private static readonly DataTable doSkanowania = TabelaWPamieci.Utworz("do_skanowania", "poz_id:int", "kontr_id:int", "art_id:int", "ilosc:int");
        private static readonly DataTable skany = TabelaWPamieci.Utworz("skany", "skan_id:int", "kod", "art_id:int", "ilosc:int", "uzyt_id:int");
        private static int ostatnieId;

        /// <summary>Saves the scan and returns its id.</summary>
        public string ZapiszArtykulSkanMuPa(string kod, int art_id, int ilosc, int uzyt_id, out string[] lista_kontr)
        {
            lock (blokada)
            {
                lista_kontr = doSkanowania.Rows.Cast<DataRow>().Where(w => (int)w["art_id"] == art_id)
                    .Select(w => w["kontr_id"].ToString()).Distinct().ToArray();
                skany.Rows.Add(++ostatnieId, kod, art_id, ilosc, uzyt_id);
                return ostatnieId.ToString();
            }
        }

        public DataTable ZaladujPozycjeZeskanowaneMuPa()
        {
            lock (blokada)
                return skany.Copy();
        }

        public DataTable ZaladujPozycjeDoSkanowaniaMuPa()
        {
            lock (blokada)
                return doSkanowania.Copy();
        }

        public DataTable ZaladujKlientowMuPa()
        {
            lock (blokada)
                return doSkanowania.DefaultView.ToTable(true, "kontr_id");
        }

        public bool UsunSkanMuPa(int skan_id)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(skany, w => (int)w["skan_id"] == skan_id) > 0;
        }

        public bool ZafakturujZeskanowaneMuPa(int kontr_id, int uzyt_id, int sposobPodsumowania, int filia_id)
        {
            lock (blokada)
            {
                var zeskanowane = skany.Rows.Cast<DataRow>().Select(w => (int)w["art_id"]).ToList();
                var artykuly = doSkanowania.Rows.Cast<DataRow>().Where(w => (int)w["kontr_id"] == kontr_id && zeskanowane.Contains((int)w["art_id"]))
                    .Select(w => (int)w["art_id"]).ToList();
                TabelaWPamieci.Usun(doSkanowania, w => (int)w["kontr_id"] == kontr_id && artykuly.Contains((int)w["art_id"]));
                TabelaWPamieci.Usun(skany, w => artykuly.Contains((int)w["art_id"]));
                return artykuly.Count > 0;
            }
        }
    }
}
