// Stand-in for the back end that this repository does not hold: the branch's sales and warehouse documents, their positions and the annotations they print kept in memory.
using System;
using System.Data;
using System.Linq;
using SelroTro.Ogolne.Models.Documents;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// One set of document rows for every service that keeps or reads documents. A document is a
    /// sales one (invoice 'F', receipt 'P') or a warehouse one (WZ 'W', MM 'M', purchase 'Z'); it
    /// counts once it has a number (a sales document gets it when it is issued).
    /// </summary>
    public class SVDokument
    {
        internal const char Faktura = 'F', Paragon = 'P', Wz = 'W', Mm = 'M', Zakup = 'Z';

        internal static readonly object Blokada = new object();
        internal static readonly DataTable Dokumenty = TabelaWPamieci.Utworz("dokumenty", "dok_id:int", "rodzaj:char", "numer", "data:date",
            "kontr_id:int", "filia_id:int", "nr_magazynu:int", "mag_docelowy:int", "uzyt_id:int", "nr_sposobu_platnosci:int", "termin:date");
        internal static readonly DataTable Pozycje = TabelaWPamieci.Utworz("pozycje", "poz_id:int", "dok_id:int", "art_id:int", "ilosc:decimal",
            "cena:decimal");
        /// <summary>The annotations that documents print, each with the kinds of documents it is for.</summary>
        private static readonly DataTable adnotacje = TabelaWPamieci.Utworz("adnotacje", "adn_id:int", "aktywna:bool", "nazwa", "tekst",
            "na_fv:bool", "na_wz:bool", "na_faex:bool", "na_fp:bool", "nr_waluty:int", "skonterm:int", "kontr_id:int", "uzyt_id:int",
            "przedprocesowe:bool", "przypomnienie:bool", "taxfreestopka:bool", "split_payment_wartosc:decimal", "split_payment_waluta:int",
            "split_payment_pln:bool");
        private static int ostatnieId;

        internal static int NoweId()
        {
            return ++ostatnieId;
        }

        internal static DataRow Dokument(int dok_id)
        {
            return Dokumenty.Rows.Cast<DataRow>().FirstOrDefault(d => (int)d["dok_id"] == dok_id);
        }

        /// <summary>Returns the number of the new WZ of the contractor, in the warehouse and branch.</summary>
        public string UtworzNowaWZPrzeniesienie(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id)
        {
            lock (Blokada)
            {
                int id = NoweId();
                string numer = "WZ/" + id;
                Dokumenty.Rows.Add(id, Wz, numer, DateTime.Today, kontr_id, filia_id, nr_magazynu, 0, uzyt_id, 0, DateTime.Today);
                return numer;
            }
        }

        /// <summary>
        /// The contractor's purchase positions of the period, one line each (number|date|article|quantity|price);
        /// regeneracje keeps those of articles with a regeneration.
        /// </summary>
        public string RaportZakupyZwroty(int kontrId, DateTime dataOd, DateTime dataDo, bool regeneracje)
        {
            var pozycje = SVRaport.Czytaj(() => (from d in SVRaport.Dokumenty(dataOd, dataDo, Zakup)
                                                 where (int)d["kontr_id"] == kontrId
                                                 from p in Pozycje.Rows.Cast<DataRow>()
                                                 where (int)p["dok_id"] == (int)d["dok_id"]
                                                     && (!regeneracje || SVArtykul.regeneracje.Rows.Cast<DataRow>().Any(r => (int)r["artzr_id"] == (int)p["art_id"]))
                                                 select string.Join("|", d["numer"], d["data"], SVArtykul.Artykul((int)p["art_id"])?["prefiks_indeks"], p["ilosc"], p["cena"]))
                .ToList());
            return string.Join(Environment.NewLine, pozycje);
        }

        private static object[] Adnotacja(int adn_id, DocAnnotation da)
        {
            return new object[] { adn_id, da.Aktywna, da.Nazwa, da.Tekst, da.NaFV, da.NaWZ, da.NaFAEx, da.NaFP, da.NrWaluty, da.Skonterm,
                da.Kontr_id, da.UzytId, da.Przedprocesowe, da.Przypomnienie, da.Taxfreestopka, da.SplitPaymentValue, da.SplitPaymentCurrency,
                da.SplitPaymentPLN };
        }

        private static bool NazwaZajeta(string nazwa, int poza_adn_id)
        {
            return adnotacje.Rows.Cast<DataRow>().Any(w => (string)w["nazwa"] == nazwa && (int)w["adn_id"] != poza_adn_id);
        }

        /// <summary>The active annotations, or, not aktywna, all of them.</summary>
        public DataTable ZaladujAdnotacje(bool aktywna)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(adnotacje, w => !aktywna || (bool)w["aktywna"]);
        }

        public char ZapiszAdnotacje(DocAnnotation da)
        {
            lock (Blokada)
                adnotacje.Rows.Add(Adnotacja(NoweId(), da));
            return 'T';
        }

        /// <summary>T: changed; N: no such annotation, or Sprawdz_nazwe and another annotation has the name.</summary>
        public char AktualizujAdnotacje(DocAnnotation da)
        {
            lock (Blokada)
            {
                var w = adnotacje.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["adn_id"] == da.Adn_id);
                if (w == null || (da.Sprawdz_nazwe && NazwaZajeta(da.Nazwa, da.Adn_id)))
                    return 'N';
                w.ItemArray = Adnotacja(da.Adn_id, da);
                return 'T';
            }
        }

        public bool UsunAdnotacje(int adn_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(adnotacje, w => (int)w["adn_id"] == adn_id) > 0;
        }
    }
}
