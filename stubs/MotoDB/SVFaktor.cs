// Stand-in for the back end that this repository does not hold: the dictionary of the factoring companies kept in memory.
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>A factor has its name, remarks and whether it is active and an external one; listed as number|name|remarks|active|external.</summary>
    public class SVFaktor
    {
        private static readonly object blokada = new object();
        private static readonly DataTable faktorzy = TabelaWPamieci.Utworz("faktorzy", "nr_faktora:int", "nazwa", "uwagi", "aktywny:char", "zewnetrzny:char");
        private static int ostatnieId;

        public string[] ZwrocListeFaktor()
        {
            lock (blokada)
                return faktorzy.Rows.Cast<DataRow>().Select(w => string.Join("|", w.ItemArray)).ToArray();
        }

        public bool ZapiszFaktora(string nazwa, string uwagi, char aktywny, char zewnetrzny)
        {
            lock (blokada)
                faktorzy.Rows.Add(++ostatnieId, nazwa, uwagi, aktywny, zewnetrzny);
            return true;
        }

        public bool EdytujFaktora(int nrFaktora, string nazwa, string uwagi, char aktywny, char zewnetrzny)
        {
            lock (blokada)
            {
                var w = faktorzy.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["nr_faktora"] == nrFaktora);
                if (w != null)
                    w.ItemArray = new object[] { nrFaktora, nazwa, uwagi, aktywny, zewnetrzny };
                return w != null;
            }
        }

        public bool UsunFaktora(int nrFaktora)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(faktorzy, w => (int)w["nr_faktora"] == nrFaktora) > 0;
        }
    }
}
