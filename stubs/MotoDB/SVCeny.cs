// Stand-in for the back end that this repository does not hold: the VAT rates and the prefixes' price converters kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>The VAT rates (number, default and active "T"/"N", mark, percent, fiscal marks) and a converter per article prefix.</summary>
    public class SVCeny
    {
        internal static readonly object blokada = new object();
        internal static readonly DataTable stawkiVat = TabelaWPamieci.Utworz("stawki_vat", "nr_stawki:int", "domyslna", "aktywna", "oznaczenie",
            "procent:int", "fisk_char", "fisk_int");
        private static readonly Dictionary<string, decimal> przelicznikiPrefiks = new Dictionary<string, decimal>();

        /// <summary>The rates as number|mark|percent.</summary>
        public List<string> ZwrocSlownikVAT()
        {
            lock (blokada)
                return stawkiVat.Rows.Cast<DataRow>()
                    .Select(w => string.Join("|", w["nr_stawki"], w["oznaczenie"], ((int)w["procent"]).ToString(CultureInfo.InvariantCulture))).ToList();
        }

        public Dictionary<string, decimal> ZwrocPrzelicznikiPrefiks()
        {
            lock (blokada)
                return new Dictionary<string, decimal>(przelicznikiPrefiks);
        }
    }
}
