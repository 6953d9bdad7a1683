// Stand-in for the back end that this repository does not hold: the contractors of a branch kept in memory.
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>The contractors; kody_jpk are the contractor's JPK codes separated by ','.</summary>
    public class SVKontrahent
    {
        internal static readonly DataTable Kontrahenci = TabelaWPamieci.Utworz("kontrahenci", "kontr_id:int", "skrot", "nazwa", "nip",
            "kraj", "miasto", "ulica", "telefon", "email", "kolor", "kody_jpk");
        private static int ostatnieId;

        internal static DataRow Kontrahent(int kontr_id)
        {
            lock (Kontrahenci)
                return Kontrahenci.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["kontr_id"] == kontr_id);
        }

        /// <summary>Adds a contractor with a new id and only its short name set.</summary>
        internal static DataRow Nowy(string skrot)
        {
            lock (Kontrahenci)
                return Kontrahenci.Rows.Add(++ostatnieId, skrot);
        }
    }
}
