// Stand-in for the back end that this repository does not hold: the error log and the log of the users' log-ins kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    public class SVLog
    {
        private static readonly List<string> wpisy = new List<string>();
        /// <summary>The log-ins to the program; data_do stays empty while the user is logged in.</summary>
        internal static readonly DataTable Logowania = TabelaWPamieci.Utworz("logowania", "log_id:int", "uzyt_id:int", "uzytkownik", "wersja",
            "nazwa_komp", "system", "data_od:date", "data_do:date");
        private static int ostatnieLogowanie;

        /// <summary>The entries as "date|function|description|error".</summary>
        internal static string[] Wpisy()
        {
            lock (wpisy)
                return wpisy.ToArray();
        }

        public void ZapiszBlad(string metoda, string tresc, Exception e)
        {
            var wpis = string.Join("|", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), metoda, tresc, e == null ? string.Empty : e.Message);
            lock (wpisy)
                wpisy.Add(wpis);
        }

        public int ZapiszZalogowanieDoPB(int idUzytk, string Uzytkownik, string Wersja, string NazwaKomp, string systemOperacyjny)
        {
            lock (SVUzytkownik.Blokada)
            {
                Logowania.Rows.Add(++ostatnieLogowanie, idUzytk, Uzytkownik, Wersja, NazwaKomp, systemOperacyjny, DateTime.Now, DBNull.Value);
                return ostatnieLogowanie;
            }
        }

        public void ZapiszWylogowanieZPB(int log_id)
        {
            lock (SVUzytkownik.Blokada)
                foreach (var w in Logowania.Rows.Cast<DataRow>().Where(w => (int)w["log_id"] == log_id && w.IsNull("data_do")).ToList())
                    w["data_do"] = DateTime.Now;
        }

        public DataTable ZwrocListeLogowaniaDoPB(int uzyt_id, DateTime data_od, DateTime data_do)
        {
            lock (SVUzytkownik.Blokada)
                return TabelaWPamieci.Wybierz(Logowania, w => (int)w["uzyt_id"] == uzyt_id
                    && (DateTime)w["data_od"] >= data_od && (DateTime)w["data_od"] <= data_do);
        }
    }
}
