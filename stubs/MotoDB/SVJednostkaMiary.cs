// Stand-in for the back end that this repository does not hold: the dictionary of the units of measure kept in memory.
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>A unit has its name and whether it is the default and an active one ("T"/"N"); SVArtykul lists these rows.</summary>
    public class SVJednostkaMiary
    {
        internal static readonly object blokada = new object();
        internal static readonly DataTable jednostki = TabelaWPamieci.Utworz("jednostki_miar", "nr_jm:int", "jm", "domyslna", "aktywna");
        private static int ostatnieId;

        public bool ZapiszJM(string jm, string domyslna, string aktywna)
        {
            lock (blokada)
                jednostki.Rows.Add(++ostatnieId, jm, domyslna, aktywna);
            return true;
        }

        public bool EdytujJM(int nrJm, string jm, string domyslna, string aktywna)
        {
            lock (blokada)
            {
                var w = jednostki.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["nr_jm"] == nrJm);
                if (w != null)
                    w.ItemArray = new object[] { nrJm, jm, domyslna, aktywna };
                return w != null;
            }
        }

        public bool UsunJM(int nrJm)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(jednostki, w => (int)w["nr_jm"] == nrJm) > 0;
        }
    }
}
