// Stand-in for the back end that this repository does not hold: the versions of the terminal applications kept in memory.
using System;
using System.Data;
using System.Linq;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The versions of the terminal applications; zaktualizowano names the terminals that took the
    /// version, separated by ';'. Rows go out as their values joined with '|'.
    /// </summary>
    public class SVTerminalWersje
    {
        private static readonly object blokada = new object();
        private static readonly DataTable wersje = Utworz("wersje", "wersja_id:int", "aplikacja", "nr_wersji", "sciezka", "data:date", "zaktualizowano");
        private static int ostatnieId;

        private static DataRow Wersja(int wersjaId)
        {
            return Wiersze(wersje, w => (int)w["wersja_id"] == wersjaId).FirstOrDefault();
        }

        /// <summary>With wersjaAktualna only the newest version of each application.</summary>
        public string[] ZwrocWersje(bool wersjaAktualna)
        {
            lock (blokada)
            {
                var wiersze = Wiersze(wersje, w => true).AsEnumerable();
                if (wersjaAktualna)
                    wiersze = wiersze.GroupBy(w => w["aplikacja"]).Select(g => g.OrderBy(w => (DateTime)w["data"]).ThenBy(w => (int)w["wersja_id"]).Last());
                return wiersze.Select(Tekst).ToArray();
            }
        }

        public string[] ZwrocZaktualizowaneTerminale(int wersjaId)
        {
            lock (blokada)
                return (Wersja(wersjaId)?["zaktualizowano"] as string ?? string.Empty)
                    .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).ToArray();
        }

        public bool UsunWersjeAplikacji(int wersjaId)
        {
            lock (blokada)
                return Usun(wersje, w => (int)w["wersja_id"] == wersjaId) > 0;
        }

        /// <summary>wersjaId 0 saves a new version and returns its id; another id changes that version and returns it, or 0 when there is none.</summary>
        public int ZapiszWersjeAplikacjiTerminalowej(int wersjaId, string aplikacja, string nrWersji, string sciezkaDoWersji, DateTime dataWersji, string zaktualizowano)
        {
            lock (blokada)
            {
                var w = wersjaId == 0 ? wersje.Rows.Add(++ostatnieId) : Wersja(wersjaId);
                if (w == null)
                    return 0;
                w.ItemArray = new object[] { w["wersja_id"], aplikacja, nrWersji, sciezkaDoWersji, dataWersji, zaktualizowano };
                return (int)w["wersja_id"];
            }
        }
    }
}
