/*
 * Runs the price switch ZWCeny end to end against the database in SQL mode, and once in
 * web-service mode through PetlaSoap. The constructor sets up the mappings and the data direction
 * before each test, because ZWCeny routes every call by CLOgolne.KierunekDane. The SQL test writes
 * its own rows under a random suffix: VAT rates, a currency with rate tables, and prefixed
 * articles with imported prices. It then raises retail prices and checks the result through the
 * other switches that read prices: price shaping, integrations, history, the price list and the
 * offer. The web-service test checks the SOAP request sent for a rate lookup and the parsing of
 * the canned reply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.KsztaltowanieCeny.Repository.Models;
using SelroTro.KsztaltowanieCeny.Repository.Models.History;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWCenyTests
    {
        public ZWCenyTests()
        {
            // xUnit creates a new instance for each test, so the mappings and the SQL direction
            // are set again before every test.
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Ceny_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWCeny();
            // u is a random number in [700000, 800000) appended to every symbol, name and prefix
            // written here, so rows left by earlier runs do not break the Single lookups below.
            string u = new Random().Next(700000, 800000).ToString(), prefiks = "C" + u;
            var dzis = DateTime.Today;

            // VAT rates: two saved, one edited (its percent stays), an edit of a rate that is not held.
            Assert.True(zw.ZapiszStawkeVat("N", "T", "A" + u, 23, "A", "1"));
            Assert.True(zw.ZapiszStawkeVat("N", "T", "B" + u, 8, "B", "2"));
            // Reloads the whole VAT table on each call and picks the row by its symbol; Single
            // throws if the symbol is missing or appears twice.
            DataRow Stawka(string oznaczenie) => zw.ZaladujTabeleStawkiVAT().Rows.Cast<DataRow>().Single(w => (string)w["oznaczenie"] == oznaczenie);
            int nr = (int)Stawka("B" + u)["nr_stawki"];
            Assert.True(zw.EdytujStawkeVat(nr, "T", "N", "B8" + u, "B", "2"));
            // Take(5) with index 3 skipped compares columns 0, 1, 2 and 4: the same number, the
            // two new flags and the percent, which is still 8 although the edit passes no percent.
            Assert.Equal(new object[] { nr, "T", "N", 8 }, Stawka("B8" + u).ItemArray.Take(5).Where((v, i) => i != 3));
            Assert.Equal(23, Stawka("A" + u)["procent"]);
            // Rate number -1 matches no row, so the edit reports false.
            Assert.False(zw.EdytujStawkeVat(-1, "N", "N", "X", "X", "0"));

            // The rates of a currency on a date: each kind's table valid on it; NBP's table of the next day counts from then.
            var slowniki = new ZWSlowniki();
            Assert.True(slowniki.ZapiszWalute("C" + u, "Kraj " + u, 'T'));
            int waluta = (int)slowniki.ZwrocTabeleWaluty().Rows.Cast<DataRow>().Single(w => (string)w["symbol"] == "C" + u)["nr_waluty"];
            var dzien = new DateTime(2020, 3, 10);
            // Each table gets a unique name such as u + "/E10" (kind plus day of month), and the
            // id that ZapiszEdytujTabeleKursow returns receives the currency's rate.
            foreach (var (rodzaj, dnia, kurs) in new[] { ('E', dzien, 4.1m), ('D', dzien, 4.2m), ('S', dzien, 4.3m), ('A', dzien, 4.0m), ('A', dzien.AddDays(1), 4.9m) })
                Assert.True(slowniki.EdytujKurs(slowniki.ZapiszEdytujTabeleKursow(rodzaj, u + "/" + rodzaj + dnia.Day, dnia, dnia), waluta, kurs));
            // Each result line is "currencyNumber|rate", and Contains compares whole strings, so
            // the rate's text form must match exactly.
            Assert.Contains(waluta + "|4.1", zw.ZwrocKursyExportoweDlaWaluty(dzien));
            Assert.Contains(waluta + "|4.2", zw.ZwrocKursyDetaliczneDlaWaluty(dzien));
            Assert.Contains(waluta + "|4.3", zw.ZwrocKursySpecjalneDlaWaluty(dzien));
            Assert.Contains(waluta + "|4.0", zw.ZwrocKursyNBPDlaWaluty(dzien));
            // Five days later the A table dated the next day (4.9) is the latest valid one, so it
            // replaces the 4.0 table.
            Assert.Contains(waluta + "|4.9", zw.ZwrocKursyNBPDlaWaluty(dzien.AddDays(5)));
            // On the day before, no E table is valid yet, so the currency has no entry at all.
            Assert.DoesNotContain(zw.ZwrocKursyExportoweDlaWaluty(dzien.AddDays(-1)), k => k.StartsWith(waluta + "|"));

            // Retail prices of the prefix up by 10%; an article of a longer prefix keeps its price.
            var artykuly = new ZWArtykul();
            var art = new int[3];
            for (int i = 0; i < 3; i++)
            {
                // Articles 0 and 1 share prefiks; article 2 gets prefiks + "X", so the raise shows
                // whether matching is exact or starts-with.
                string pref = i < 2 ? prefiks : prefiks + "X";
                Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Oleje" }, pref, 1));
                // The prefix has to be saved before its article, and ZapiszArtykul writes the new
                // article id into art[i] through ref.
                Assert.Equal('T', artykuly.ZapiszArtykul(new List<string> { "Olej " + i }, pref + " " + i, 0m, dzis, dzis, 0, 1, ref art[i]));
            }
            // The imported price reads the same in price shaping and the shop; the retail change is in today's history, the price list and the offer.
            var inne = new ZWInne();
            // Import lines are "prefix index|price" with column types "" and "decimal"; an empty
            // result means no line was rejected.
            Assert.Empty(new ZWImportEksport().AktualizacjaArtykulow(new[] { "prefiks_indeks", "cena" }, new[] { "", "decimal" },
                new[] { prefiks + " 0|100", prefiks + " 1|20", prefiks + "X 2|50" }, 1, null, 1));
            // All three readers must report the imported 100 before any change.
            var przed = new object[] { inne.GetArticleByID(art, 1, null)[0].Price, inne.AllPositionsArticle(new Ogolne.Dto.KsztaltowanieCeny.FiltersDTO { Prefix = prefiks + " 0" }).Single().Price,
                new ZWIntegrations().GetPriceDetails(prefiks + " 0").BaseSalesPrice };
            Assert.True(zw.ModyfikacjaCenDetalicznych(0, prefiks, 0, 10m, 1, 1, 0, true));
            // A 10% raise gives 100→110 and 20→22, while the "X" article keeps 50, so only the
            // exact prefix is raised.
            Assert.Equal(new[] { 110m, 22m, 50m }, inne.GetArticleByID(art, 1, null).Select(p => p.Price));
            // Today's history headers are expanded into their positions, and Single requires
            // exactly one entry for article 0.
            var zmiana = inne.GetAllPositionsSimpleView(new HistoryFilters { DateFrom = dzis, DateTo = dzis }).SelectMany(h => inne.GetAllPositions(h.ChangeID)).Single(h => h.ArticleID == art[0]);
            // The expected list holds the three earlier readings, the history's old and new price,
            // and then the price-list line and offer line compared whole as text.
            Assert.Equal(new object[] { 100m, 100m, 100m, 100m, 110m, prefiks + " 0|Olej 0|22.45|0", prefiks + " 0|Olej 0|110.0|110.0|0" },
                przed.Concat(new object[] { zmiana.OldPrice, zmiana.NewPrice, new ZWMCOnlineCennik().ZwrocCennikOferte(waluta, "C" + u, true, out string[] bledy).Single(l => l.StartsWith(prefiks + " 0|")),
                    new ZWGenerowanieOferty().DajOferteCenyStan("", new[] { prefiks }, 0, false, null, null, null, false)[0] }));
            Assert.False(zw.ModyfikacjaCenDetalicznych(0, "brak" + u, 0, 10m, 1, 1, 0, true));
            // With bezREG the article with a regeneration keeps its price; without it, it changes too.
            artykuly.ZapiszArtykulRegeneracja(art[1], 30m, 1, 1, 1, 1, 0, "regeneracja", "T");
            // In the first pass (bezREG true) article 0 goes 110→121 and the regenerated article 1
            // stays at 22. In the second pass (false) the prices go 121→133.1 and 22→24.2.
            Assert.Equal(new[] { 121m, 22m, 133.1m, 24.2m }, new[] { true, false }.SelectMany(bezREG =>
            {
                zw.ModyfikacjaCenDetalicznych(0, prefiks, 0, 10m, 1, 1, 0, bezREG);
                return inne.GetArticleByID(art, 1, null).Take(2).Select(p => p.Price).ToList();
            }));

            // The contractor's groups without margin control are those of its discounts left out of the control.
            int kontr_id = int.Parse(u);
            // Discounts are saved for groups 1, 2 and 3, and groups 2 and 3 are left out of margin
            // control; these two are expected back in that order.
            Assert.True(new ZWKontrahent().ZapiszRabatyKontrahenta(kontr_id, new Dictionary<int, string> { { 1, "5" }, { 2, "10" }, { 3, "0" } }, new[] { 2, 3 }, null));
            Assert.Equal(new[] { 2, 3 }, zw.ZaladujGrupyBezKontroliMarzy(kontr_id));
        }

        [Fact]
        public void TrybWebSerwis_PytaUsluguCen()
        {
            using (var petla = new PetlaSoap("<ZwrocKursyNBPDlaWalutyResponse xmlns=\"http://selrotro.pl/\"><ZwrocKursyNBPDlaWalutyResult><string>2|4.5</string></ZwrocKursyNBPDlaWalutyResult></ZwrocKursyNBPDlaWalutyResponse>"))
            {
                string[] kursy = null;
                // Wywolaj runs the call in web-service mode against the named endpoint, and
                // PetlaSoap answers with the given body.
                petla.Wywolaj("Zwrotnica_WSCenyRef_WSCeny", ZwrotnicaRodzaj.WebSerwis, () => kursy = new ZWCeny().ZwrocKursyNBPDlaWaluty(new DateTime(2020, 3, 10)));
                Assert.Contains("ZwrocKursyNBPDlaWaluty", petla.AkcjaSoap);
                // The date goes out as an element named data in xs:dateTime form, and the reply's
                // string list comes back as the result array.
                Assert.Contains("<data>2020-03-10T00:00:00</data>", petla.Tresc);
                Assert.Equal(new[] { "2|4.5" }, kursy);
            }
        }
    }
}
