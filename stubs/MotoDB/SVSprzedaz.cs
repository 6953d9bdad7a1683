// Stand-in for the back end that this repository does not hold: the sales data layer, kept in memory.
using System.Collections.Generic;

namespace SelroTro.MotoDB
{
    public class SVSprzedaz
    {
        private static readonly object blokada = new object();
        /// <summary>The contractors being edited, with the user who edits each.</summary>
        private static readonly Dictionary<int, int> edytowaniKontrahenci = new Dictionary<int, int>();

        /// <summary>Empty when the lock is taken; otherwise says who holds it.</summary>
        public string ZablokujKontrahentaDoEdycji(int kontr_id, int uzyt_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                if (edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel) && wlasciciel != uzyt_id)
                    return SprawdzBlokadeKontrahentaDoEdycji(kontr_id);
                edytowaniKontrahenci[kontr_id] = uzyt_id;
                return string.Empty;
            }
        }

        public void ZwolnijKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
                edytowaniKontrahenci.Remove(kontr_id);
        }

        /// <summary>Who edits the contractor; empty when nobody does.</summary>
        public string SprawdzBlokadeKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                return edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel)
                    ? "Kontrahent " + kontr_id + " jest edytowany przez uzytkownika " + wlasciciel
                    : string.Empty;
            }
        }
    }
}
