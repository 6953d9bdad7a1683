/*
 * Exercises ZWRotacja's rotation report in both data modes. The SQL test builds its own prefix,
 * two articles, stock and two invoices, all keyed by a random u so that each run has its own
 * warehouse, user and contractor numbers. It then reads the report under several filters, and
 * again after cancelling one invoice and excluding the other. The web-service test makes the same
 * call through PetlaSoap, which answers with a fixed SOAP response, and checks both the recorded
 * request and how the answer maps to MotoCls.CLRotacja.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWRotacjaTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with the mapping
        /// initialised and the switch in SQL mode.
        /// </summary>
        public ZWRotacjaTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Rotacja_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWRotacja();
            var artykuly = new ZWArtykul();
            // One random value in 500000–599999 serves at once as warehouse, user and contractor
            // number.
            int u = new Random().Next(500000, 600000), nrMag = u, uzyt_id = u, kontr_id = u;
            string prefiks = "R" + u;
            var dzis = DateTime.Today;
            // 'T' is the success answer here. Each article index is the prefix, a space and its
            // number, and the report later gives it back as the bare index "0".
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Amortyzatory" }, prefiks, 1));
            var art = new int[2];
            // Each article's new id comes back through ref into art[i].
            for (int i = 0; i < 2; i++)
                Assert.Equal('T', artykuly.ZapiszArtykul(new List<string> { "Amortyzator " + i }, prefiks + " " + i, 0m, dzis, dzis, 0, 1, ref art[i]));

            // 4 in stock; 6 sold today and 3 fifteen days ago.
            var magazyn = new ZWMagazyn();
            // ZapiszLokalizacje's result is passed straight on as the location, so art[0] gets 4
            // units in warehouse nrMag and art[1] gets none.
            Assert.True(magazyn.DodajLokalizacjaDoArtykulu(art[0], magazyn.ZapiszLokalizacje(1, "R-" + u, "regal", nrMag, "N", "N", "N", "N", "N"), u, 4m, 1));
            var sprzedaz = new ZWSprzedaz();
            var faktury = new List<int>();
            foreach (var (data, ilosc) in new[] { (dzis, 6m), (dzis.AddDays(-15), 3m) })
            {
                // The document date and the sale date are both the loop's date, and that date
                // decides which period the sale falls in.
                int faktura = sprzedaz.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 0m, 1, data, 'N', "", 'N', "", data, uzyt_id, 0, 0, u, "");
                faktury.Add(faktura);
                sprzedaz.NowaPozycjaProformyPlus(faktura, art[0], kontr_id, uzyt_id, ilosc, 80m, 0m, 1, 1, 1, null, 'N', false);
                // WystawDokumentSp answers with the invoice's own id when issuing succeeds.
                Assert.Equal(faktura, sprzedaz.WystawDokumentSp(faktura, 1m, 0, 0, uzyt_id, "", "", "", data, kontr_id));
            }

            // Periods of 10 days: a mean of 3 a period covers 30 days of delivery and reserve with 9, 5 beyond the stock.
            var rotacje = zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, 0, 0, null, 0, false);
            // The report has one row per article of the prefix, in article order, even for an
            // article without sales.
            Assert.Equal(art, rotacje.Select(r => r.ArtId));
            var r0 = rotacje[0];
            // Today's 6 land in the first period and the sale 15 days back in the second (days
            // 10–19), so the mean is (6 + 3 + 0) / 3 = 3. Indeks is the article index with the
            // prefix and space removed.
            Assert.Equal(new object[] { prefiks, "0", 6m, 3m, 0m, 3m, 4m, 5m },
                new object[] { r0.Prefiks, r0.Indeks, r0.Okres1, r0.Okres2, r0.Okres3, r0.Srednia, r0.StanMagazynu, r0.Zamowic });
            Assert.Equal(new object[] { 0m, 0m, 0m }, new object[] { rotacje[1].Okres1, rotacje[1].StanMagazynu, rotacje[1].Zamowic });
            // The product manager u holds the articles' prefix, u + 1 another one.
            new ZWUprawnienia().ZapiszUprawnieniaPrefiks(u, new List<string> { prefiks });
            new ZWUprawnienia().ZapiszUprawnieniaPrefiks(u + 1, new List<string> { "X" + u });
            // The seventh argument is the product manager. 0, as above, restricts nothing; u sees
            // both articles; u + 1, holding another prefix, sees none.
            Assert.Equal(new[] { 2, 0 }, new[] { u, u + 1 }.Select(m => zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, m, 0, null, 0, false).Count));

            // Without the articles that sold nothing; a filter that no article matches gives none.
            Assert.Equal(new[] { art[0] }, zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, 0, 0, null, 0, true).Select(r => r.ArtId));
            Assert.Empty(zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, 0, 0, "brak" + u, 0, false));

            // A cancelled invoice and one marked to be left out of the rotation sell nothing there.
            sprzedaz.AnulujDokumentSp(faktury[1], null, kontr_id, "anulowana", 0, u, uzyt_id, false, false, out _);
            // Cancelling the older invoice leaves art[0] with only today's 6, and art[1] stays at
            // 0.
            Assert.Equal(new[] { 6m, 0m }, zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, 0, 0, null, 0, false).Select(r => r.Okres1 + r.Okres2));
            Assert.Equal(1, new ZWDokument().EdytujDokumentSp(faktury[0], 0m, 1, dzis, "", 'N', uzyt_id, 0, 0, "", dzis, 'T', "", "", false, false));
            // With one invoice cancelled and the other excluded, no article has sales left, so
            // dropping empty rows leaves nothing.
            Assert.Empty(zw.PobierzRotacje(prefiks, 10, nrMag, 20, 10, null, 0, 0, null, 0, true));
        }

        [Fact]
        public void TrybWebSerwis_MapujeRotacjeProxyNaCLRotacja()
        {
            using (var petla = new PetlaSoap("<PobierzRotacjeResponse xmlns=\"http://rotacja.example/\"><PobierzRotacjeResult><CLRotacja><ArtId>12</ArtId><Prefiks>R</Prefiks><Indeks>12</Indeks><Nazwa>Sprezyna</Nazwa><Srednia>2.5</Srednia><Zamowic>4</Zamowic><Okres1>3</Okres1></CLRotacja></PobierzRotacjeResult></PobierzRotacjeResponse>"))
            {
                List<MotoCls.CLRotacja> rotacje = null;
                // The call runs in web-service mode against the service named by the setting, so
                // its answer is the fixed response above.
                petla.Wywolaj("Zwrotnica_WSRotacjaRef_WSRotacja", ZwrotnicaRodzaj.WebSerwis,
                    () => rotacje = new ZWRotacja().PobierzRotacje("R", 30, 1, 7, 3, "A", 0, 0, "", 0, true));
                Assert.Contains("PobierzRotacje", petla.AkcjaSoap);
                // The last argument, true, travels as filtrEmptyRotation.
                Assert.Contains("<filtrEmptyRotation>true</filtrEmptyRotation>", petla.Tresc);
                var r = Assert.Single(rotacje);
                // Numeric text in the XML such as 2.5 arrives as decimals, while Indeks stays the
                // string "12".
                Assert.Equal(new object[] { 12, "R", "12", "Sprezyna", 2.5m, 4m, 3m }, new object[] { r.ArtId, r.Prefiks, r.Indeks, r.Nazwa, r.Srednia, r.Zamowic, r.Okres1 });
            }
        }
    }
}
