// Stand-in for the back end that this repository does not hold: the branches' transport lists and their corrections kept in memory.
using System;
using System.Data;
using System.Linq;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A transport list carries issue documents ('W', SVMagazyn's rows) and sales documents ('S'), each
    /// with the amount to collect. A correction is a list of its own that names the list it corrects, and
    /// its positions name the positions they correct.
    /// </summary>
    public class SVListyPrzewozoweRynek
    {
        private const char Wydanie = 'W', Sprzedaz = 'S';
        private static readonly object blokada = SVMagazyn.Blokada;
        private static readonly DataTable listy = Utworz("listy", "doklp_id:int", "tr_id:int", "uzyt_id:int", "filia_id:int", "pc", "uwagi",
            "data:date", "doklp_zrodlo:int");
        private static readonly DataTable pozycje = Utworz("pozycje_lp", "pozlp_id:int", "doklp_id:int", "rodzaj:char", "dok_id:int",
            "do_zaplaty:decimal", "do_zaplaty_przed:decimal", "pozlp_zrodlo:int");
        private static int ostatnieId;

        private static DataRow Pozycja(int pozlp_id)
        {
            return Wiersze(pozycje, w => (int)w["pozlp_id"] == pozlp_id).FirstOrDefault();
        }

        private static bool JestLista(int doklp_id)
        {
            return Wiersze(listy, w => (int)w["doklp_id"] == doklp_id).Any();
        }

        private static int DodajListe(int trId, int uzytId, int filia, string pc, string uwagi, int doklp_zrodlo)
        {
            listy.Rows.Add(++ostatnieId, trId, uzytId, filia, pc, uwagi, DateTime.Now, doklp_zrodlo);
            return ostatnieId;
        }

        private static void DodajPozycje(int doklp_id, char rodzaj, int dok_id, decimal doZaplaty, decimal przed, int pozlp_zrodlo)
        {
            pozycje.Rows.Add(++ostatnieId, doklp_id, rodzaj, dok_id, doZaplaty, przed, pozlp_zrodlo);
        }

        /// <summary>
        /// The issue documents, the sales documents with dokspIdDoZaplaty and the positions pozLpId of
        /// earlier lists with doZaplaty go on a new list.
        /// </summary>
        public bool UtworzListePrzewozowaRynek(int trId, int uzytId, int[] wydanieId, int[] dokspId, decimal[] dokspIdDoZaplaty, string pcId, int filia, decimal[] doZaplaty, int[] pozLpId, string uwagi)
        {
            lock (blokada)
            {
                int id = DodajListe(trId, uzytId, filia, pcId, uwagi, 0);
                foreach (var wydanie in wydanieId)
                    DodajPozycje(id, Wydanie, wydanie, 0m, 0m, 0);
                for (int i = 0; i < dokspId.Length; i++)
                    DodajPozycje(id, Sprzedaz, dokspId[i], dokspIdDoZaplaty[i], 0m, 0);
                for (int i = 0; i < pozLpId.Length; i++)
                {
                    var p = Pozycja(pozLpId[i]);
                    if (p != null)
                        DodajPozycje(id, (char)p["rodzaj"], (int)p["dok_id"], doZaplaty[i], 0m, 0);
                }
                return true;
            }
        }

        /// <summary>False when there is no list to correct.</summary>
        public bool UtworzKorekteDoLp(int trId, int uzytId, int[] listaPozLpId, decimal[] listaDoZaplaty, decimal[] listaDoZaplatyPrzed, string pcId, int filiaId, int doklpIdZrodlo, bool CzyWydruk, string uwagiDokument)
        {
            lock (blokada)
            {
                if (!JestLista(doklpIdZrodlo))
                    return false;
                int id = DodajListe(trId, uzytId, filiaId, pcId, uwagiDokument, doklpIdZrodlo);
                for (int i = 0; i < listaPozLpId.Length; i++)
                {
                    var p = Pozycja(listaPozLpId[i]);
                    if (p != null)
                        DodajPozycje(id, (char)p["rodzaj"], (int)p["dok_id"], listaDoZaplaty[i], listaDoZaplatyPrzed[i], listaPozLpId[i]);
                }
                return true;
            }
        }

        /// <summary>The amount of the position's last correction, or of the position itself when it has none.</summary>
        public decimal DajDoZaplatyKoreta(int pozlpId, out bool jestKorekta)
        {
            lock (blokada)
            {
                var korekta = Wiersze(pozycje, w => (int)w["pozlp_zrodlo"] == pozlpId).LastOrDefault();
                jestKorekta = korekta != null;
                var pozycja = korekta ?? Pozycja(pozlpId);
                return pozycja == null ? 0m : (decimal)pozycja["do_zaplaty"];
            }
        }

        public DataTable PobierzListyPrzewozowe(DateTime dataOd, DateTime dataDo, int filiaId)
        {
            lock (blokada)
                return Wybierz(listy, w => (int)w["filia_id"] == filiaId && SVMagazyn.WOkresie(w["data"], dataOd, dataDo));
        }

        /// <summary>The list's positions of one kind: 'W' issue documents, 'S' sales documents.</summary>
        public DataTable PobierzPozycjeLP(int doklpId, char rodzaj)
        {
            lock (blokada)
                return Wybierz(pozycje, w => (int)w["doklp_id"] == doklpId && (char)w["rodzaj"] == rodzaj);
        }

        public DataTable PobierzKorektyDlaDokumentu(int doklp_id)
        {
            lock (blokada)
                return Wybierz(listy, w => (int)w["doklp_zrodlo"] == doklp_id);
        }

        /// <summary>Prints go to a printer, which the stand-in does not drive: a print succeeds when the list is there.</summary>
        public bool WydrukujListePrzewozowaRynek(int doklp_id, string pc, int uzyt_id, int filiaId, char znacznik)
        {
            lock (blokada)
                return JestLista(doklp_id);
        }

        /// <summary>
        /// The branch's issue documents on no list yet that the condition takes, whose WZ (SVDokument's) goes
        /// to a contractor that the route and the delivery serve (SVTrasyDostawy's); a route or delivery of 0
        /// does not restrict.
        /// </summary>
        private static DataTable WzNaListe(int trId, int dostId, int filia, Func<DataRow, bool> warunek)
        {
            return SVRaport.Czytaj(() => Wybierz(SVMagazyn.Wydania, w => (int)w["filia_id"] == filia && warunek(w)
                && !Wiersze(pozycje, p => (char)p["rodzaj"] == Wydanie && (int)p["dok_id"] == (int)w["wydanie_id"]).Any()
                && (trId == 0 && dostId == 0 || Wiersze(SVTrasyDostawy.DostawyKontrahentow, d => Equals(d["kontr_id"], SVDokument.Dokument((int)w["dokmag_id"])?["kontr_id"])
                    && (trId == 0 || (int)d["tr_id"] == trId) && (dostId == 0 || (int)d["dost_id"] == dostId)).Any())));
        }

        /// <summary>The verified issue documents, and with bezSkanowania also those not verified yet.</summary>
        public DataTable ZwrocWzListaPrzewozowa(int trId, int dostId, int filia, bool bezSkanowania)
        {
            return WzNaListe(trId, dostId, filia, w => bezSkanowania || !w.IsNull("zweryfikowano"));
        }

        public DataTable ZwrocWzListaPrzewozowaNieGotowe(int trId, int dostId, int filia)
        {
            return WzNaListe(trId, dostId, filia, w => w.IsNull("zweryfikowano"));
        }

        /// <summary>The issued sales documents of the period (SVDokument's rows); a contractor of 0 and an empty number do not restrict.</summary>
        public DataTable PobierzDokSp(DateTime dataOd, DateTime dataDo, int kontrId, string numer)
        {
            return SVRaport.Czytaj(() =>
            {
                var sprzedaz = SVRaport.Dokumenty(dataOd, dataDo, SVDokument.Faktura, SVDokument.Paragon).ToList();
                return Wybierz(SVDokument.Dokumenty, d => sprzedaz.Contains(d) && (kontrId == 0 || (int)d["kontr_id"] == kontrId)
                    && (string.IsNullOrEmpty(numer) || Equals(d["numer"], numer)));
            });
        }
    }
}
