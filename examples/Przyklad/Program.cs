/*
 * Drives the complaint calls of ZWReklamacje from start to end. Main first sets the shared client
 * settings (switch direction SQL, branch 1), so every later call takes that path. It then creates
 * two complaints through Utworz, lists them, changes the first one's status and prints its
 * history. Last, it deletes the second complaint and lists again, and Wypisz prints each returned
 * table.
 */
using System;
using System.Data;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica;

namespace Przyklad
{
    /// <summary>
    /// Runs the market-complaints job through the data switch against the local data layer.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Runs before any switch call is made.
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = 1;

            var reklamacje = new ZWReklamacje();
            int pierwsza = Utworz(reklamacje, "Bosch", "Filtr cieknie", 101);
            int druga = Utworz(reklamacje, "Valeo", "Sprzeglo slizga sie", 102);
            Console.WriteLine("UtworzReklamacjeRynek: " + pierwsza + ", " + druga);
            Wypisz("ZaladujReklamacjeRynek", reklamacje.ZaladujReklamacjeRynek(0, 0, null));

            Console.WriteLine("ZmienStatusReklamacjiRynek(" + pierwsza + ", \"R\"): " + reklamacje.ZmienStatusReklamacjiRynek(pierwsza, "R"));
            Wypisz("ZwrocHistorieReklamacji(" + pierwsza + ")", reklamacje.ZwrocHistorieReklamacji(pierwsza));

            // The listing after this delete can be set against the one taken before it.
            Console.WriteLine("UsunReklamacjeRynek(" + druga + "): " + reklamacje.UsunReklamacjeRynek(druga, 7));
            Wypisz("ZaladujReklamacjeRynek", reklamacje.ZaladujReklamacjeRynek(0, 0, null));
        }

        private static int Utworz(ZWReklamacje reklamacje, string marka, string opis, int kontr_id)
        {
            var dzis = DateTime.Today;
            // Builds the call from kontr_id and today's date. For 101, the number is "FN-101" and
            // the VIN is "VIN101". The dates fall two and three months back, today, and 14 days
            // ahead.
            return reklamacje.UtworzReklamacjeRynek(1, "FN-" + kontr_id, marka, "Astra", "2015", "VIN" + kontr_id, "S1",
                "Warsztat", "Lodz", dzis.AddMonths(-2), 120000, "Warsztat", "Lodz", dzis, 125000, opis, "jazda", "",
                "wymiana", 0m, 1m, "T", kontr_id, "", 55, "FV/1", dzis.AddMonths(-3), dzis.AddDays(14), 7);
        }

        private static void Wypisz(string naglowek, DataTable tabela)
        {
            Console.WriteLine(naglowek + ": " + tabela.Rows.Count + " wiersz(e)");
            // With more than four columns, only rekl_id, marka, opis_wady and status are printed,
            // and each must exist or the row indexer throws. Narrower tables print every value,
            // and an empty table prints only a count of 0.
            foreach (DataRow wiersz in tabela.Rows)
                Console.WriteLine("  " + string.Join(" | ", tabela.Columns.Count > 4
                    ? new[] { wiersz["rekl_id"], wiersz["marka"], wiersz["opis_wady"], wiersz["status"] }
                    : wiersz.ItemArray));
        }
    }
}
