/*
 * Checks that the price-list call converts article prices into a contractor's currency, first
 * against the SQL database and then through a canned SOAP response. The SQL test builds its own
 * currency, exchange rate, prefix and articles under random symbols. It then reads the list with
 * the price-list flag on and off and checks the lines and error lines it gets. The web-service
 * test checks both the lines returned and the request that was sent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWMCOnlineCennikTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so mapping is set up and the SQL direction is
        /// chosen before every test; the web-service test gives Wywolaj the direction it needs.
        /// </summary>
        public ZWMCOnlineCennikTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Cennik_PrzeliczaCenyArtykulowNaWaluteKontrahentaWTrybieSQL()
        {
            // Random.Next gives 100000 to 199999, so the prefix, currency symbol and rate table
            // name differ from run to run.
            string u = new Random().Next(100000, 200000).ToString(), prefiks = "C" + u, symbol = "M" + u;
            var dzis = DateTime.Today;
            var slowniki = new ZWSlowniki();
            Assert.True(slowniki.ZapiszWalute(symbol, "Panstwo " + u, 'T'));
            int nr = (int)slowniki.ZwrocTabeleWaluty().Rows.Cast<DataRow>().Single(w => (string)w["symbol"] == symbol)["nr_waluty"];
            // The rate 4 is what the prices are divided by: the price 40 set below comes back as
            // 10.
            Assert.True(slowniki.EdytujKurs(slowniki.ZapiszEdytujTabeleKursow('A', "T" + u, dzis, dzis), nr, 4m));
            var artykuly = new ZWArtykul();
            artykuly.ZapiszPrefiks(new List<string> { "Cennik" }, prefiks, 1);
            int a0 = 0, a1 = 0;
            artykuly.ZapiszArtykul(new List<string> { "Pasek" }, prefiks + " 0", 0m, dzis, dzis, 0, 1, ref a0);
            artykuly.ZapiszArtykul(new List<string> { "Rolka" }, prefiks + " 1", 0m, dzis, dzis, 0, 1, ref a1);
            // Only article 0 gets price 40 and the offered flag; article 1 has no price, which is
            // what produces the missing-price line below. The import returns an empty collection
            // here.
            Assert.Empty(new ZWImportEksport().AktualizacjaArtykulow(new[] { "prefiks_indeks", "cena", "oferowany" }, new[] { "", "decimal", "bool" },
                new[] { prefiks + " 0|40|T" }, 1, null, 1));

            var cennik = new ZWMCOnlineCennik();
            Assert.Equal(nr, cennik.ZwrocNrWaluty(nr, out string zwrocony));
            Assert.Equal(symbol, zwrocony);
            // Lines read index|name|converted price|last field; 40 / 4 = 10, and the article
            // without a price is left out and reported instead.
            var lista = cennik.ZwrocCennikOferte(nr, symbol, true, out string[] bledy);
            Assert.Contains(prefiks + " 0|Pasek|10|0", lista);
            Assert.DoesNotContain(lista, l => l.StartsWith(prefiks + " 1|"));
            Assert.Contains("Brak ceny: " + prefiks + " 1", bledy);
            // With the flag false the article without a price is not reported as an error.
            var oferta = cennik.ZwrocCennikOferte(nr, symbol, false, out bledy);
            Assert.Contains(prefiks + " 0|Pasek|10|0", oferta);
            Assert.DoesNotContain("Brak ceny: " + prefiks + " 1", bledy);

            // A symbol that does not belong to currency nr yields no lines and exactly one error.
            Assert.Empty(cennik.ZwrocCennikOferte(nr, "EUR", true, out bledy));
            Assert.Single(bledy);
        }

        [Fact]
        public void TrybSieciowy_ZwracaCennikIBledyZUslugi()
        {
            using (var petla = new PetlaSoap("<ZwrocCennikOferteResponse xmlns=\"http://selrotro.pl/\"><ZwrocCennikOferteResult><string>F 1|Filtr|12.5|3</string></ZwrocCennikOferteResult><listaBledow><string>Brak ceny: F 2</string></listaBledow></ZwrocCennikOferteResponse>"))
            {
                string[] lista = null, bledy = null;
                petla.Wywolaj("Zwrotnica_WSMCOnlineCennikRef_WSMCOnlineCennik", ZwrotnicaRodzaj.WebSerwis,
                    () => lista = new ZWMCOnlineCennik().ZwrocCennikOferte(2, "EUR", true, out bledy));
                // The action header carries its quotes, so the expected value includes them.
                Assert.Equal("\"http://selrotro.pl/ZwrocCennikOferte\"", petla.AkcjaSoap);
                Assert.Equal(new[] { "F 1|Filtr|12.5|3" }, lista);
                Assert.Equal(new[] { "Brak ceny: F 2" }, bledy);
                // The three arguments appear in the request body in order, with the bool written
                // as lowercase true.
                Assert.Contains("<nrWalutyKontr>2</nrWalutyKontr><walutaKontr>EUR</walutaKontr><czyCennik>true</czyCennik>", petla.Tresc);
            }
        }
    }
}
