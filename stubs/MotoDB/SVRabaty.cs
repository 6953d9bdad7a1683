// Stand-in for the back end that this repository does not hold: the contractors' individual discounts kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// One row per contractor and discount group: the discount as the caller wrote it, whether the
    /// minimum margin is controlled on the group (not when the group is in brak_bezpiecznika) and
    /// that margin (min_marza holds "group|margin" strings, as the discounts travel to the service).
    /// </summary>
    public class SVRabaty
    {
        private static readonly object blokada = new object();
        private static readonly DataTable rabaty = TabelaWPamieci.Utworz("rabaty", "kontr_id:int", "grupa_id:int", "wartosc", "kontrola:bool", "min_marza:decimal");

        /// <summary>A copy of the contractor's discount rows, for the stand-ins that read them.</summary>
        internal static DataTable RabatyKontrahenta(int kontr_id)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(rabaty, w => (int)w["kontr_id"] == kontr_id);
        }

        public bool ZapiszRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabatyKontr, int[] brak_bezpiecznika, string[] min_marza)
        {
            var marze = (min_marza ?? new string[0]).Select(m => m.Split('|'))
                .ToDictionary(m => int.Parse(m[0]), m => decimal.Parse(m[1], CultureInfo.InvariantCulture));
            lock (blokada)
            {
                UsunRabatyIndywidualne(kontr_id);
                foreach (var rabat in rabatyKontr ?? new Dictionary<int, string>())
                {
                    decimal marza;
                    marze.TryGetValue(rabat.Key, out marza);
                    rabaty.Rows.Add(kontr_id, rabat.Key, rabat.Value, !(brak_bezpiecznika ?? new int[0]).Contains(rabat.Key), marza);
                }
            }
            return true;
        }

        /// <summary>The imported groups take the new values; the contractor's other discounts stay.</summary>
        public bool ImportujRabatyKontrahenta(int kontr_id, Dictionary<int, string> rabatyKontr)
        {
            lock (blokada)
                foreach (var rabat in rabatyKontr)
                {
                    var w = rabaty.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["kontr_id"] == kontr_id && (int)r["grupa_id"] == rabat.Key);
                    if (w == null)
                        rabaty.Rows.Add(kontr_id, rabat.Key, rabat.Value, true, 0m);
                    else
                        w["wartosc"] = rabat.Value;
                }
            return true;
        }

        public void UsunRabatyIndywidualne(int kontr_id)
        {
            lock (blokada)
                TabelaWPamieci.Usun(rabaty, w => (int)w["kontr_id"] == kontr_id);
        }
    }
}
