// Stand-in for the back end that this repository does not hold: the contractors' receivables kept in memory.
using System;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    public class SVWierzytelnosc
    {
        internal static readonly object blokada = new object();
        internal static readonly DataTable wierzytelnosci = TabelaWPamieci.Utworz("wierzytelnosci", "wierz_id:int", "kontr_id:int", "dok_id:int",
            "kwota:decimal", "zaplacono:decimal", "termin:date");

        /// <summary>What the contractor still owes on the receivables that were due before the day.</summary>
        internal static decimal Przeterminowane(int kontr_id, DateTime dzien)
        {
            lock (blokada)
                return wierzytelnosci.Rows.Cast<DataRow>().Where(w => (int)w["kontr_id"] == kontr_id && (DateTime)w["termin"] < dzien)
                    .Sum(w => (decimal)w["kwota"] - (decimal)w["zaplacono"]);
        }

        /// <summary>Zero obsluga_id and sposob_plat match every contractor; otherwise the contractor's own must match.</summary>
        public DataTable ZwrocWierzytelnosciKontrahenta(int[] kontr_id, int obsluga_id, int sposob_plat)
        {
            var kontrahenci = kontr_id.Where(id => SVKontrahent.Obsluguje(id, obsluga_id, sposob_plat)).ToList();
            lock (blokada)
                return TabelaWPamieci.Wybierz(wierzytelnosci, w => kontrahenci.Contains((int)w["kontr_id"]));
        }
    }
}
