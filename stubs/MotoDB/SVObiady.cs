// Stand-in for the back end that this repository does not hold: the lunch receipts kept in memory.
using System;
using System.Data;

namespace SelroTro.MotoDB
{
    public class SVObiady
    {
        private static readonly DataTable obiady = TabelaWPamieci.Utworz("obiady", "paragon_id:int", "ob_id:int", "cena:decimal", "data:date");
        private static int ostatnieId;

        public DataTable ZaladujListeObiadow()
        {
            lock (obiady)
                return obiady.Copy();
        }

        public int DopiszParagon(int obId, decimal cena)
        {
            lock (obiady)
            {
                obiady.Rows.Add(++ostatnieId, obId, cena, DateTime.Now);
                return ostatnieId;
            }
        }
    }
}
