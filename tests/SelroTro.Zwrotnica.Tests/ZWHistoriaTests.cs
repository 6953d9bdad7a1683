/*
 * Tests of article history. They cover the location history of an article across repeated location
 * changes and the history tables dictionary with its detail queries. They also cover the stock
 * history that follows link and stock changes on warehouse locations, and the mapping of the
 * service reply to local history entries. The SQL tests build their own data under random numbers.
 * The service test sends its call through PetlaSoap with a canned response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWHistoriaTests
    {
        public ZWHistoriaTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void HistoriaLokalizacji_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWHistoria();
            var artykuly = new ZWArtykul();
            // The random suffix makes the prefix and the location codes unique. Warehouse 4 is
            // fixed, and every history entry must carry it.
            string u = new Random().Next(300000, 400000).ToString(), prefiks = "H" + u;
            int art = 0, mag = 4;
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Swiece" }, prefiks, 1));
            Assert.Equal('T', artykuly.ZapiszArtykul(new List<string> { "Swieca zaplonowa" }, prefiks + " 1", 0m, DateTime.Today, DateTime.Today, 0, 1, ref art));
            // A freshly saved article has no location history.
            Assert.Empty(zw.ListOfArticleHistory(art));

            // Two changes of the location; setting the same one again changes nothing.
            artykuly.UstawLokalizacjeArtykulow("A-" + u, mag, new[] { art });
            // The second call changes A to B. The third call repeats B and must leave no entry, so
            // exactly two entries are expected.
            artykuly.UstawLokalizacjeArtykulow("B-" + u, mag, new[] { art });
            artykuly.UstawLokalizacjeArtykulow("B-" + u, mag, new[] { art });
            var historia = zw.ListOfArticleHistory(art);
            // The first entry starts from an empty old location, which is why it reads "|A-…".
            Assert.Equal(new[] { "|A-" + u, "A-" + u + "|B-" + u }, historia.Select(h => h.OldLocalization + "|" + h.NewLocalization));
            Assert.All(historia, h => Assert.Equal(mag, h.WarehouseId));

            var slownik = zw.ZaladujSlownikHistoriaTabele();
            // Both history tables carry the number 1, so the table name, not the number, picks the
            // detail rows.
            Assert.Equal(new[] { "1|lokacje", "1|stany" }, slownik);
            var lokacje = slownik[0].Split('|');
            int nrTabeli = int.Parse(lokacje[0]);
            // Two rows, one per recorded location change, both from the "lokacje" table.
            Assert.Equal(new object[] { "lokacje", "lokacje" }, ZWMagazynTests.Kolumna(zw.ZaladujHistorie(nrTabeli, art), "tabela"));
            var szczegoly = zw.ZaladujHistoriaSzczegoly(nrTabeli, art, lokacje[1]);
            Assert.Equal(new object[] { "A-" + u, "B-" + u }, ZWMagazynTests.Kolumna(szczegoly, "po"));
            Assert.Equal(new object[] { mag, mag }, ZWMagazynTests.Kolumna(szczegoly, "nr_magazynu"));
            // The same table number with the name "stany" yields no rows for this article.
            Assert.Empty(zw.ZaladujHistoriaSzczegoly(nrTabeli, art, "stany").Rows);
            Assert.Empty(zw.ZaladujHistorie(nrTabeli + 1, art).Rows);
        }

        [Fact]
        public void HistoriaStanow_IdzieZaZmianamiStanuNaLokalizacjachMagazynu()
        {
            var magazyn = new ZWMagazyn();
            // The warehouse number and warehouse id are the same random value. The article id u +
            // 1 is never saved as an article, so the stock history here works on bare ids.
            int u = new Random().Next(400000, 500000), nrMag = u, magId = u, art = u + 1;
            // Two locations in one warehouse. They differ only in the second of the five flags,
            // which is "T" for the counter.
            int regal = magazyn.ZapiszLokalizacje(1, "S-" + u, "regal", nrMag, "N", "N", "N", "N", "N");
            int lada = magazyn.ZapiszLokalizacje(2, "L-" + u, "lada", nrMag, "N", "T", "N", "N", "N");

            // A new link with stock, a changed stock and a removed link each change the article's stock in the warehouse.
            Assert.True(magazyn.DodajLokalizacjaDoArtykulu(art, regal, magId, 3m, 1));
            // Trace: the shelf link brings 0 → 3 and the counter link 3 → 5. Setting the shelf to
            // 1 gives 5 → 3, the identical repeat adds nothing, and removing the counter's 2 gives
            // 3 → 1.
            Assert.True(magazyn.DodajLokalizacjaDoArtykulu(art, lada, magId, 2m, 1));
            magazyn.ZapiszNowyStanLokalizacji(magId, regal, 1m, 1);
            magazyn.ZapiszNowyStanLokalizacji(magId, regal, 1m, 1);
            Assert.True(magazyn.UsunPowiazanieZLokalizacja(magId, lada));

            var zmiany = new ZWHistoria().ListOfArticleCountHistory(art, nrMag);
            Assert.Equal(new[] { "0>3", "3>5", "5>3", "3>1" }, zmiany.Select(z => z.OldCount + ">" + z.NewCount));
            // History is kept per warehouse, so the next warehouse number has none.
            Assert.Empty(new ZWHistoria().ListOfArticleCountHistory(art, nrMag + 1));
        }

        [Fact]
        public void TrybWebSerwis_MapujeHistorieLokalizacjiZProxy()
        {
            // The reply carries one entry with its warehouse, both locations and an ISO date.
            using (var petla = new PetlaSoap("<ListOfArticleHistoryResponse xmlns=\"http://selrotro.pl/\"><ListOfArticleHistoryResult><HistoryofArticleLocalization><WarehouseId>3</WarehouseId><OldLocalization>A-1</OldLocalization><NewLocalization>B-2</NewLocalization><Date>2024-05-06T10:00:00</Date></HistoryofArticleLocalization></ListOfArticleHistoryResult></ListOfArticleHistoryResponse>"))
            {
                List<HistoryofArticleLocalization> historia = null;
                petla.Wywolaj("Zwrotnica_WSHistoriaRef_WSHistoria", ZwrotnicaRodzaj.WebSerwis, () => historia = new ZWHistoria().ListOfArticleHistory(77));
                Assert.Contains("ListOfArticleHistory", petla.AkcjaSoap);
                // The article id travels as the artId parameter of the request body.
                Assert.Contains("<artId>77</artId>", petla.Tresc);
                var wpis = Assert.Single(historia);
                // All four fields, the date included, must come back as the service sent them.
                Assert.Equal(new object[] { 3, "A-1", "B-2", new DateTime(2024, 5, 6, 10, 0, 0) }, new object[] { wpis.WarehouseId, wpis.OldLocalization, wpis.NewLocalization, wpis.Date });
            }
        }
    }
}
