/*
 * Integration tests of the offer queries, run in SQL mode and through a SOAP loop. Each SQL test
 * seeds its own articles, prices, stocks, discounts and currency rates under a random prefix,
 * using the article, import, warehouse, dictionary and contractor layers. It then checks the
 * pipe-separated rows that ZWGenerowanieOferty reads back. The service test gives PetlaSoap a
 * canned response, runs the call in WebSerwis mode, and checks the SOAP action that was sent and
 * how the reply was parsed. All tests share the static data direction in CLOgolne, which the
 * constructor resets to SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWGenerowanieOfertyTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with the mapping
        /// initialised and the static direction back on SQL, whatever an earlier test switched it
        /// to.
        /// </summary>
        public ZWGenerowanieOfertyTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Oferty_PokazujaZapisaneArtykulyWTrybieSQL()
        {
            // Next's upper bound is exclusive, so the number falls in 100000–199999. The same
            // number serves as the contractor id and the branch id, and it keeps this run's rows
            // apart from earlier runs.
            int kontr_id = new Random().Next(100000, 200000), filia = kontr_id;
            string u = kontr_id.ToString(), prefiks = "O" + u;
            // p is the single prefix the offer queries filter on. pi holds the two article codes
            // as prefix, space, index; for u = 123456 they are "O123456 0" and "O123456 1".
            string[] p = { prefiks }, pi = { prefiks + " 0", prefiks + " 1" };
            var dzis = DateTime.Today;
            var artykuly = new ZWArtykul();
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Oferta" }, prefiks, 1));
            var id = new int[2];
            // The 8 saved with the contractor outlives the later price import. It comes back as
            // that contractor's price in the short exports, while the list price becomes 20.
            artykuly.ZapiszArtykul(new List<string> { "Filtr A" }, pi[0], 8m, dzis, dzis, kontr_id, 1, ref id[0]);
            artykuly.ZapiszArtykul(new List<string> { "Filtr B" }, pi[1], 0m, dzis, dzis, 0, 1, ref id[1]);
            // The replacement link is read back as "first|second|1".
            Assert.True(artykuly.ZapiszZamiennik(id[0], id[1], 1));
            // The extra number comes back through the out parameter of DajOferteArtykuly.
            Assert.True(artykuly.ZapiszDodatkoweNumeryArtykulu(id[0], new[] { "OE" + u }));
            var import = new ZWImportEksport();
            // The rows set list prices 20 and 10. The row for prefix " 9" names no article, so it
            // is the only one returned as unmatched.
            Assert.Equal(new[] { prefiks + " 9|5" }, import.AktualizacjaArtykulow(new[] { "prefiks_indeks", "cena" }, new[] { "", "decimal" },
                new[] { pi[0] + "|20", pi[1] + "|10", prefiks + " 9|5" }, 1, null, filia));
            var magazyn = new ZWMagazyn();
            Assert.Equal('T', magazyn.ZapiszMagazyn(new List<string> { "Magazyn " + u, filia.ToString() }));
            // Stock has to be written to the branch's main warehouse, because the short exports
            // below are asked for that warehouse number.
            int nr_mag = magazyn.ZwrocGlownyMagazynFilii(filia);
            // An empty result means no row was rejected, so pi[0] now has stock 5 and pi[1] stays
            // at 0.
            Assert.Empty(import.AktualizacjaMagazynu(new[] { "prefiks_indeks", "stan" }, new[] { "", "decimal" }, new[] { pi[0] + "|5" }, nr_mag, 1));
            var slowniki = new ZWSlowniki();
            Assert.True(slowniki.ZapiszGrupeRabatowa("Grupa " + u));
            // Group entries come as "id|name". Single throws unless exactly one group carries this
            // run's name, which is why the name contains u.
            int grupa = slowniki.ZwrocGrupyRabatowe(0).Select(g => g.Split('|')).Where(g => g[1] == "Grupa " + u).Select(g => int.Parse(g[0])).Single();
            Assert.True(artykuly.ChangeArticleDiscoutGroup(grupa, id[1]));
            // A 10 discount on the group holding pi[1] is what turns its list price 10 into 9 in
            // the short export: 10 × (1 − 0.10) = 9.
            Assert.True(new ZWKontrahent().ZapiszRabatyKontrahenta(kontr_id, new Dictionary<int, string> { { grupa, "10" } }, new int[0], new string[0]));

            var oferty = new ZWGenerowanieOferty();
            // The columns are code|name|price|price|stock. With no currency and null conversion
            // maps, both price columns equal the list price.
            Assert.Equal(new[] { pi[0] + "|Filtr A|20|20|5", pi[1] + "|Filtr B|10|10|0" }, oferty.DajOferteCenyStan("", p, filia, false, null, null, null, false));
            Assert.Equal(new[] { pi[0] + "|Filtr A", pi[1] + "|Filtr B" }, oferty.DajOferteArtykuly(p, false, false, out string[] numery));
            Assert.Equal(new[] { pi[0] + "|OE" + u }, numery);
            // Contains is used because the group listing covers articles outside this prefix too.
            Assert.Contains(pi[1] + "|" + grupa + "|Grupa " + u, oferty.DajOferteGrupyRabatowe());
            Assert.Equal(new[] { pi[0] + "|" + pi[1] + "|1" }, oferty.DajOferteZamienniki(p));
            Assert.Contains(pi[0] + "|" + filia + "|5", oferty.ZwrocStanyNaFiliach(p, false, false));
            // pi[0] keeps the contractor's own 8. pi[1] gets the discounted 9 with stock 0.
            Assert.Equal(new[] { pi[0] + "|8|5", pi[1] + "|9|0" }, oferty.DajOferteCenyExportSkr(kontr_id, "", p, false, nr_mag, false));
            // With the last flag set only pi[0] remains, the article with stock 5 and the
            // contractor's own price.
            Assert.Equal(new[] { pi[0] + "|8|5" }, oferty.DajOferteCenyExportSkr(kontr_id, "", p, false, nr_mag, true));
            Assert.Equal(new[] { pi[0] + "|8|5" }, oferty.DajOferteCenySpecjalneExportSkr(kontr_id, "", p, false, false));
        }

        [Fact]
        public void CenyOferty_PrzeliczaKursemWalutyIPrzelicznikiemPrefiksu()
        {
            // One random number makes both the prefix and the currency symbol unique to this run.
            string u = new Random().Next(100000, 200000).ToString(), prefiks = "K" + u, symbol = "W" + u;
            var dzis = DateTime.Today;
            var slowniki = new ZWSlowniki();
            Assert.True(slowniki.ZapiszWalute(symbol, "Panstwo " + u, 'T'));
            int nr = (int)slowniki.ZwrocTabeleWaluty().Rows.Cast<DataRow>().Single(w => (string)w["symbol"] == symbol)["nr_waluty"];
            // Two rate tables for the currency: yesterday's with 5 and today's with 4. The retail
            // lookup below returns the newer 4.
            Assert.True(slowniki.EdytujKurs(slowniki.ZapiszEdytujTabeleKursow('A', "S" + u, dzis.AddDays(-1), dzis), nr, 5m));
            Assert.True(slowniki.EdytujKurs(slowniki.ZapiszEdytujTabeleKursow('A', "N" + u, dzis, dzis), nr, 4m));
            var artykuly = new ZWArtykul();
            artykuly.ZapiszPrefiks(new List<string> { "Kursy" }, prefiks, 1);
            int id = 0;
            artykuly.ZapiszArtykul(new List<string> { "Sprzeglo" }, prefiks + " 0", 0m, dzis, dzis, 0, 1, ref id);
            artykuly.ZapiszArtykul(new List<string> { "Docisk" }, prefiks + " 1", 0m, dzis, dzis, 0, 1, ref id);
            // The first article is priced 100 and offered ('T'). The second is priced 50 and not
            // offered ('N'), so the offer with its final flag set leaves it out.
            new ZWImportEksport().AktualizacjaArtykulow(new[] { "prefiks_indeks", "cena", "oferowany" }, new[] { "", "decimal", "bool" },
                new[] { prefiks + " 0|100|T", prefiks + " 1|50|N" }, 1, null, 1);
            // Worked example for the assertion below. The export price is 100 × 1.5 / 10 = 15.0,
            // using converter 1.5 and the caller's rate 10. The retail price is 100 / 4 = 25,
            // using the newest held rate.
            var oferty = new ZWGenerowanieOferty();

            // Export at the caller's rate and the prefix's converter, retail at the newest rate held; only the offered article.
            Assert.Equal(new[] { prefiks + " 0|Sprzeglo|15.0|25|0" }, oferty.DajOferteCenyStan(symbol, new[] { prefiks }, 0, true,
                new Dictionary<decimal, decimal> { { nr, 10m } }, new Dictionary<decimal, decimal>(), new Dictionary<string, decimal> { { prefiks, 1.5m } }, true));
            // The retail rate data comes as "currency number|symbol|rate".
            Assert.Equal(nr + "|" + symbol + "|4", oferty.DajDaneKursoweCenyDetalicznej(symbol));
            // A symbol with no currency gives null rather than an empty string.
            Assert.Null(oferty.DajDaneKursoweCenyDetalicznej("brak" + u));
        }

        [Fact]
        public void TrybSieciowy_WolaMetodyUslugiOfert()
        {
            // PetlaSoap answers with the given XML. AkcjaSoap holds the SOAPAction header of the
            // request that went out.
            using (var petla = new PetlaSoap("<DajOferteArtykulyResponse xmlns=\"http://selrotro.pl/\"><DajOferteArtykulyResult><string>F 1|Filtr</string></DajOferteArtykulyResult><zamiennikiNumery><string>F 1|OE 7</string></zamiennikiNumery></DajOferteArtykulyResponse>"))
            {
                string[] artykuly = null, numery = null;
                // The first argument names the service client. In WebSerwis mode the layer calls
                // the service instead of SQL, and the out array is filled from the
                // zamiennikiNumery element of the reply.
                petla.Wywolaj("Zwrotnica_WSGenerowanieOfertyRef_WSGenerowanieOferty", ZwrotnicaRodzaj.WebSerwis,
                    () => artykuly = new ZWGenerowanieOferty().DajOferteArtykuly(new[] { "F" }, true, false, out numery));
                Assert.Equal("\"http://selrotro.pl/DajOferteArtykuly\"", petla.AkcjaSoap);
                Assert.Equal(new[] { "F 1|Filtr" }, artykuly);
                Assert.Equal(new[] { "F 1|OE 7" }, numery);
            }
            // The service operation is named DajOfertaZamienniki, so both the action and the
            // response element use that name, not the method's.
            using (var petla = new PetlaSoap("<DajOfertaZamiennikiResponse xmlns=\"http://selrotro.pl/\"><DajOfertaZamiennikiResult><string>F 1|F 2|1</string></DajOfertaZamiennikiResult></DajOfertaZamiennikiResponse>"))
            {
                string[] zamienniki = null;
                petla.Wywolaj("Zwrotnica_WSGenerowanieOfertyRef_WSGenerowanieOferty", ZwrotnicaRodzaj.WebSerwis,
                    () => zamienniki = new ZWGenerowanieOferty().DajOferteZamienniki(new[] { "F" }));
                Assert.Equal("\"http://selrotro.pl/DajOfertaZamienniki\"", petla.AkcjaSoap);
                Assert.Equal(new[] { "F 1|F 2|1" }, zamienniki);
            }
        }
    }
}
