// Stand-in for the back end that this repository does not hold: the print queue of the branches' stations and its log kept in memory.
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A document printed at a station (SVDokument's) waits in the queue (status Oczekuje) until it is
    /// moved to print (DoDruku) or printed again with the status and printer that the caller gives; the
    /// stand-in drives no printer. Every change is written to the log.
    /// </summary>
    public class SVKontrolaWydruku
    {
        internal const string Oczekuje = "O", DoDruku = "D";

        private static readonly object blokada = new object();
        private static readonly DataTable kolejka = Utworz("kolejka_wydrukow", "druk_id:int", "dok_id:int", "rodzaj:char", "numer", "data:date",
            "filia_id:int", "uzyt_id:int", "stacja", "drukarka", "status");
        private static readonly DataTable logi = Utworz("logi_wydrukow", "log_id:int", "druk_id:int", "dok_id:int", "data:date", "uzyt_id:int",
            "operacja", "status", "drukarka");
        private static int ostatnieId, ostatniLog;

        private static void Loguj(DataRow druk, int uzyt_id, string operacja)
        {
            logi.Rows.Add(++ostatniLog, druk["druk_id"], druk["dok_id"], DateTime.Now, uzyt_id, operacja, druk["status"], druk["drukarka"]);
        }

        private static DataRow Druk(int druk_id)
        {
            return Wiersze(kolejka, w => (int)w["druk_id"] == druk_id).FirstOrDefault();
        }

        private static bool WOkresie(DataRow w, DateTime dataOd, DateTime dataDo)
        {
            return SVMagazyn.WOkresie(w["data"], dataOd, dataDo);
        }

        internal static void DodajDoKolejki(DataRow dokument, string stacja, int filia_id, int uzyt_id)
        {
            lock (blokada)
                Loguj(kolejka.Rows.Add(++ostatnieId, dokument["dok_id"], dokument["rodzaj"], dokument["numer"], DateTime.Now, filia_id, uzyt_id,
                    stacja, string.Empty, Oczekuje), uzyt_id, "Dodano do kolejki");
        }

        public DataTable ZwrocLogiWydruku(DateTime dataOd, DateTime dataDo)
        {
            lock (blokada)
                return Wybierz(logi, w => WOkresie(w, dataOd, dataDo));
        }

        /// <summary>The lowest and highest id of the jobs queued in the period; false, with zeros, when there are none.</summary>
        public bool ZwrocMinMaxID(DateTime dataOd, DateTime dataDo, out int Min_ID, out int Max_ID)
        {
            lock (blokada)
            {
                var idki = Wiersze(kolejka, w => WOkresie(w, dataOd, dataDo)).Select(w => (int)w["druk_id"]).DefaultIfEmpty().ToList();
                Min_ID = idki.Min();
                Max_ID = idki.Max();
                return Max_ID > 0;
            }
        }

        /// <summary>The branch's jobs of the period with ids from Min_ID to Max_ID, of the document kinds whose letters PrawoDoDok holds.</summary>
        public DataTable PobierzDaneFragment(int Min_ID, int Max_ID, string PrawoDoDok, DateTime dataOd, DateTime dataDo, int filiaId)
        {
            lock (blokada)
                return Wybierz(kolejka, w => (int)w["druk_id"] >= Min_ID && (int)w["druk_id"] <= Max_ID && (PrawoDoDok ?? string.Empty).IndexOf((char)w["rodzaj"]) >= 0
                    && (int)w["filia_id"] == filiaId && WOkresie(w, dataOd, dataDo));
        }

        /// <summary>The branch's jobs of the period that stand in the status coPobrac (the print server marks its failures; here the calls set the statuses).</summary>
        public DataTable ZwrocBledyWydruku(DateTime dataOd, DateTime dataDo, string coPobrac, int filiaId)
        {
            lock (blokada)
                return Wybierz(kolejka, w => (string)w["status"] == coPobrac && (int)w["filia_id"] == filiaId && WOkresie(w, dataOd, dataDo));
        }

        /// <summary>sql is the back end's condition naming the jobs by their ids; the stand-in runs no SQL and takes the numbers in it. The waiting jobs among them go to print.</summary>
        public void PrzeniesDoDruku(string sql, int uzyt_id)
        {
            var idki = Regex.Matches(sql ?? string.Empty, @"\d+").Cast<Match>().Select(m => int.Parse(m.Value)).ToList();
            lock (blokada)
                foreach (var w in Wiersze(kolejka, w => idki.Contains((int)w["druk_id"]) && (string)w["status"] == Oczekuje))
                {
                    w["status"] = DoDruku;
                    Loguj(w, uzyt_id, "Przeniesiono do druku");
                }
        }

        public void PonownieDrukuj(int druk_id, int uzyt_id, string status, bool czyLogowac, string drukarka)
        {
            lock (blokada)
            {
                var w = Druk(druk_id);
                if (w == null)
                    return;
                w["status"] = status;
                w["drukarka"] = drukarka;
                if (czyLogowac)
                    Loguj(w, uzyt_id, "Ponowny wydruk");
            }
        }

        public void UsunZKolejki(int druk_id, int uzyt_id)
        {
            lock (blokada)
            {
                var w = Druk(druk_id);
                if (w == null)
                    return;
                Loguj(w, uzyt_id, "Usunieto z kolejki");
                kolejka.Rows.Remove(w);
            }
        }
    }
}
