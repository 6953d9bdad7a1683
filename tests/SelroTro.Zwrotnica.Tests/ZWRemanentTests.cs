/*
 * Checks the stocktaking gateway ZWRemanent: full snapshots, partial stocktaking by location,
 * reservations moved to minus documents, and mapping of the web-service types. Every test runs in
 * a branch of its own whose number is random, with one warehouse and one location A-01 created by
 * the constructor. The helpers add priced articles lying on that location and cut the
 * pipe-separated text rows the gateway returns, so stock can be checked as "prefiks_indeks|stan".
 * The SOAP tests send calls through PetlaSoap and check both the mapped results and the request
 * body.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Reports.EndOfInvetoryYear.Models;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Dto.Magazyn;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWRemanentTests
    {
        /// <summary>
        /// Name of the service setting that PetlaSoap redirects in the network tests.
        /// </summary>
        private const string UstawienieRemanentu = "Zwrotnica_WSRemanentRef_WSRemanent";
        private const int Uzyt = 7, InnyUzyt = 8;
        private static readonly Random los = new Random();
        private readonly ZWRemanent zw = new ZWRemanent();
        /// <summary>
        /// A random number from 100000 to 899999 serves as the branch id and as the suffix of the
        /// article prefix, so each test's rows stay apart from other tests' rows.
        /// </summary>
        private readonly int u = los.Next(100000, 900000);
        private readonly int mag, regal;

        /// <summary>A branch of its own with one warehouse and its location A-01.</summary>
        public ZWRemanentTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = u;
            var magazyn = new ZWMagazyn();
            magazyn.ZapiszMagazyn(new List<string> { "Glowny", u.ToString() });
            // ZapiszMagazyn returns nothing the test uses, so the new warehouse number is read
            // back from the branch's first warehouse row.
            mag = (int)magazyn.ZwrocDaneMagazynow(1, u, false, null).Rows[0]["nr_mag"];
            // The id of location A-01 is kept, since the partial stocktaking calls work per
            // location.
            regal = magazyn.ZapiszLokalizacje(1, "A-01", "regal", mag, "N", "N", "N", "N", "N");
        }

        private string Prefiks => "R" + u;

        /// <summary>An article of the price list with its price, lying on A-01 with the stock; returns its id.</summary>
        private int Artykul(int nr, string cena, decimal stan)
        {
            var ie = new ZWImportEksport();
            // An empty result means the importer rejected no row; the single row is "R… nr|Czesc
            // nr|price".
            Assert.Empty(ie.ImportArtykulow(new[] { "prefiks_indeks", "nazwa", "cena" }, new[] { "", "", "decimal" },
                new[] { Prefiks + " " + nr + "|Czesc " + nr + "|" + cena }, false, 1, null));
            // The new id is found by its full index, for example "R123456 1".
            int art_id = (int)ie.ZwrocDaneDoExportu("artykuly", "art_id", "prefiks_indeks = '" + Prefiks + " " + nr + "'").Rows[0]["art_id"];
            // The stock is placed on A-01, so each article begins with that quantity in the
            // warehouse.
            Assert.True(new ZWMagazyn().DodajLokalizacjaDoArtykulu(art_id, regal, art_id, stan, 1));
            return art_id;
        }

        /// <summary>The fields of a row that goes out as text.</summary>
        private static string Pola(string wiersz, params int[] pola)
        {
            var wartosci = wiersz.Split('|');
            // Fields count from zero; for example, Pola("a|b|c|d", 1, 3) gives "b|d".
            return string.Join("|", pola.Select(i => wartosci[i]));
        }

        /// <summary>"prefiks_indeks|stan" of this test's articles in the warehouse.</summary>
        private string[] Stany()
        {
            // The filter on "|R… " keeps only this test's articles out of the whole warehouse
            // report.
            return zw.RaportStanowMagRemanent(mag).Where(w => w.Contains("|" + Prefiks + " ")).Select(w => Pola(w, 1, 3)).ToArray();
        }

        [Fact]
        public void Remanent_PrzechodziCalaDrogeWTrybieSQL()
        {
            int klocki = Artykul(1, "10", 5m), tarcza = Artykul(2, "20", 2m);

            var migawka = zw.PrzygotujDaneDoMigawki(mag, Prefiks, false, Uzyt, 0, false, false);
            // The snapshot takes the stock as it stands: 5 brake pads and 2 discs.
            Assert.Equal(new[] { Prefiks + " 1|5", Prefiks + " 2|2" }, migawka.Select(w => Pola(w, 2, 4)));
            Assert.True(zw.SprawdzCzyJestMigawka());
            // Rows with no matching article come back unapplied; here only "BRAK|1" is left over.
            Assert.Equal(new[] { "BRAK|1" }, zw.ImportujStany(new[] { Prefiks + " 1|4", "BRAK|1" }, Uzyt, mag));
            // Fields read stock|counted|difference: the disc has stock 2, a count of 3 and a
            // difference of 3 - 2 = 1.
            Assert.Equal("2|3|1", Pola(zw.ZeskanujArtykulRemanent(tarcza, mag, null, 3, Uzyt), 4, 5, 6));
            decimal[] rezerwacje;
            var wiersze = zw.ZaladujSnapshot("rs_id", null, 0, 0, mag, false, 1, null, DateTime.MinValue, false, false, Prefiks, out rezerwacje);
            // The imported count of 4 against a stock of 5 gives a difference of -1.
            Assert.Equal(new[] { Prefiks + " 1|5|4|-1", Prefiks + " 2|2|3|1" }, wiersze.Select(w => Pola(w, 2, 4, 5, 6)));
            Assert.Equal(new[] { 0m, 0m }, rezerwacje);
            // Book value is 5×10 + 2×20 = 90 and counted value is 4×10 + 3×20 = 100. The surplus
            // is 1 disc × 20 = 20 and the shortage is 1 pad × 10 = 10.
            Assert.Equal("2|2|90|100|20|10", zw.PodsumowanieRem(mag));

            // The lock answer starts with the snapshot row id that unlocking needs.
            int rs_id = int.Parse(zw.ZablokujArtykulWMigawce(mag, klocki, Uzyt).Split('|')[0]);
            // A second user gets null while the first user holds the lock.
            Assert.Null(zw.ZablokujArtykulWMigawce(mag, klocki, InnyUzyt));
            zw.OdblokujArtykulSnapshot(rs_id);
            // After the unlock, the other user gets the lock and field 8 shows that user.
            Assert.Equal(InnyUzyt.ToString(), Pola(zw.ZablokujArtykulWMigawce(mag, klocki, InnyUzyt), 8));

            // Closing the stocktaking ends the snapshot and sets stock to the counted 4 and 3,
            // with one plus document for the disc.
            Assert.True(zw.UtworzDokumentyRemanent(Uzyt));
            Assert.False(zw.SprawdzCzyJestMigawka());
            Assert.Equal(new[] { Prefiks + " 1|4", Prefiks + " 2|3" }, Stany());
            Assert.Single(zw.ZaladujPlusyMinusy("+"));

            // The plus import raises the pads from 4 to 6, and the minus import lowers the discs
            // from 3 to 2. The manual minus of 1 below brings the pads back to 5.
            Assert.Empty(zw.ImportPlusaZPliku(new[] { Prefiks + " 1|2" }, Uzyt, 1, mag));
            Assert.Empty(zw.ImportMinusaZPliku(new[] { Prefiks + " 2|1|15" }, Uzyt, 1, mag));
            int minus = zw.UtworzPustyDokRem("-", mag, Uzyt);
            Assert.True(zw.NowaPozycjaMinusR(klocki, mag, 1m, 0m, minus, 1, 'N', Uzyt, null, u));
            Assert.Equal(1, zw.ZamknijMinusRem(minus, Uzyt, false));
            Assert.Equal(new[] { Prefiks + " 1|5", Prefiks + " 2|2" }, Stany());
            // There are three minus documents: one from closing the stocktaking, one from the
            // import and the one made by hand.
            Assert.Equal(3, zw.ZaladujPlusyMinusy("-").Length);

            var pozycja = zw.LockSnapShotForEditing(mag, klocki, regal, Uzyt);
            // The locked position carries the current stock of 5 and the locking user.
            Assert.Equal(new object[] { 5m, Uzyt }, new object[] { pozycja.State, pozycja.LockedBy });
            zw.ZeskanujArtykulRemanent(klocki, mag, null, 3, Uzyt);
            Assert.Equal(3m, zw.GetAllPositionFromSnapShot(mag, u, Prefiks).Single().Counted);
            // ReleaseTheLock reports one released row.
            Assert.Equal(1, zw.ReleaseTheLock(klocki, regal));
            var otwarta = zw.GetUnclosedDocuments(u).Single();
            Assert.Equal(new[] { mag, regal, 1 }, new[] { otwarta.WarehouseId, otwarta.LocalisationId, otwarta.Positions });
            zw.ClosePartialInventory(new ClosePartialInventoryDTO { WarehouseId = mag, LocalisationId = regal, UserId = Uzyt });
            Assert.Empty(zw.GetUnclosedDocuments(u));
            // Closing the partial stocktaking at A-01 books the counted 3 for the pads and leaves
            // the discs at 2.
            Assert.Equal(new[] { Prefiks + " 1|3", Prefiks + " 2|2" }, Stany());
        }

        [Fact]
        public void Migawka_PomijaZerowe_ZerujeNieznalezione_IPrzygotowujeRozniceJeszczeRaz()
        {
            int klocki = Artykul(1, "10", 4m), tarcza = Artykul(2, "20", 2m);
            // An article with no stock, which the snapshot below leaves out.
            Artykul(3, "30", 0m);

            var migawka = zw.PrzygotujDaneDoMigawki(mag, Prefiks, false, Uzyt, 0, true, true);
            // With the last two flags true, every count starts at 0, so the differences are -4 and
            // -2.
            Assert.Equal(new[] { Prefiks + " 1|4|0|-4", Prefiks + " 2|2|0|-2" }, migawka.Select(w => Pola(w, 2, 4, 5, 6)));
            int pierwszy = int.Parse(zw.ZeskanujArtykulRemanent(klocki, mag, null, 3, Uzyt).Split('|')[0]);

            // Preparing again with the third argument true resets each difference to 0 and drops
            // the earlier scan from the list.
            var ponownie = zw.PrzygotujDaneDoMigawki(mag, Prefiks, true, Uzyt, 0, false, true);
            Assert.Equal(new[] { Prefiks + " 1|4|0|0", Prefiks + " 2|2|0|0" }, ponownie.Select(w => Pola(w, 2, 4, 5, 6)));
            Assert.Empty(zw.ZaladujListeZeskanowanych(pierwszy).Rows);
            zw.ZeskanujArtykulRemanent(klocki, mag, null, 4, Uzyt);
            // The disc gets the note "nie znaleziono" and ends with stock 0 after closing.
            Assert.True(zw.AktualizujArtykulRemanent(tarcza, mag, 5m, "nie znaleziono", Uzyt, true));

            Assert.True(zw.UtworzDokumentyRemanent(Uzyt));
            // The pads keep 4 because the new count matches the stock; the discs drop to 0 and the
            // zero-stock article stays at 0.
            Assert.Equal(new[] { Prefiks + " 1|4", Prefiks + " 2|0", Prefiks + " 3|0" }, Stany());
            var raport = zw.ZwrocDaneRaportKonfiguracja(new InputEOIYReportData { WarehouseId = mag, Year = DateTime.Today.Year });
            // Book value is 4×10 + 2×20 = 80 and counted value is 4×10 + 0 = 40. There is no
            // surplus, and the shortage is 2 discs × 20 = 40.
            Assert.Equal(new object[] { 2, 2, 80m, 40m, 0m, 40m },
                new object[] { raport.Positions, raport.Counted, raport.BookValue, raport.CountedValue, raport.SurplusValue, raport.ShortageValue });
        }

        [Fact]
        public void InwentaryzacjaCzesciowa_BlokujeArtykul_ACofniecieIZerowanieSkanowZdejmujaLiczenie()
        {
            int klocki = Artykul(1, "10", 5m);

            Assert.Equal(Uzyt, zw.LockSnapShotForEditing(mag, klocki, regal, Uzyt).LockedBy);
            // A lock request from another user returns the row still held by the first user.
            Assert.Equal(Uzyt, zw.LockSnapShotForEditing(mag, klocki, regal, InnyUzyt).LockedBy);
            Assert.True(zw.IsArticleBlockedByPartialInventory(klocki, mag));
            zw.ZeskanujArtykulRemanent(klocki, mag, null, 2, Uzyt);
            zw.ZeskanujArtykulRemanent(klocki, mag, null, 4, Uzyt);
            var skany = zw.GetAllScanItems(klocki, regal);
            Assert.Equal(new[] { 2m, 4m }, skany.Select(s => s.Quantity));
            // The scans listed for the article and location match the positions derived from the
            // snapshot, id for id.
            Assert.Equal(skany.Select(s => s.Id), zw.GetPositions(zw.GetAllPositionFromSnapShot(mag, u, null)).Select(s => s.Id));
            Assert.True(zw.RemoveScanArticle(skany[0].Id));
            // After the scan of 2 is removed, only the scan of 4 is left and Counted reads 4.
            Assert.Equal(4m, zw.GetAllPositionFromSnapShot(mag, u, null).Single().Counted);
            zw.ResetPartialRemanentScan(Uzyt, regal);
            // Resetting the user's scans on the location brings Counted to 0, while the location
            // still counts as started and not closed.
            Assert.Equal(0m, zw.GetAllPositionFromSnapShot(mag, u, null).Single().Counted);
            var status = zw.GetWarehouseLocalisationsStatuses(mag).Single();
            Assert.Equal(new[] { true, false }, new[] { status.IsStarted, status.IsClosed });

            // Reverting unblocks the article and marks the location as not started.
            zw.RevertPartialInventoryProcess(regal);
            Assert.False(zw.IsArticleBlockedByPartialInventory(klocki, mag));
            Assert.False(zw.GetWarehouseLocalisationsStatuses(mag).Single().IsStarted);

            zw.LockSnapShotForEditing(mag, klocki, regal, Uzyt);
            zw.ZeskanujArtykulRemanent(klocki, mag, null, 5, Uzyt);
            // A count of 5 matches the stock of 5, so the difference value is 0.
            Assert.Equal(0m, zw.SummaryPriceForArticle(mag).Single().DifferenceValue);
            zw.ClosePartialInventory(new ClosePartialInventoryDTO { WarehouseId = mag, LocalisationId = regal, UserId = Uzyt });
            Assert.True(zw.GetWarehouseLocalisationsStatuses(mag).Single().IsClosed);
            // With no difference, closing creates neither a plus nor a minus document.
            Assert.Empty(zw.ZaladujPlusyMinusy("+").Concat(zw.ZaladujPlusyMinusy("-")));
        }

        [Fact]
        public void Rezerwacje_SaWidocznePrzedMigawka_IPrzechodzaNaMinusR()
        {
            int klocki = Artykul(1, "10", 5m);
            var sprzedaz = new ZWSprzedaz();
            int rez = sprzedaz.UtworzNowaRezerwacje(0, 'N', Uzyt, 1m, 1, mag, 0, 'F', u, false);
            // Reserves 2 brake pads in this warehouse under the new reservation document.
            sprzedaz.RezerwacjaArtykuluNaMagazynie(klocki, mag, 2m, false, false, 0, 10m, 10m, rez, 1, 0m, 'N', Uzyt, 'F', null, "", 1, false, false, 10m, false);

            // Two pieces are reserved before any snapshot.
            Assert.Equal(2m, zw.ZwrocStanRZDoRem(klocki, mag));
            string[] lista_rezerwacji;
            // Other tests' documents may lie in a warehouse of the same number: only this test's are looked at.
            Assert.DoesNotContain(zw.SprawdzDanePrzedMigawka(Prefiks, false, 0, mag, out lista_rezerwacji), w => Pola(w, 0) == rez.ToString());
            Assert.Equal(new[] { klocki + "|2" }, lista_rezerwacji.Select(w => Pola(w, 1, 2)));

            // Moving the reservations creates a minus document and returns its id, and the
            // reserved amount drops to 0.
            int minus = zw.PrzeniesRZNaMinR(mag, Uzyt);
            Assert.Equal(0m, zw.ZwrocStanRZDoRem(klocki, mag));
            Assert.Contains(zw.SprawdzDanePrzedMigawka(Prefiks, false, 0, mag, out lista_rezerwacji), w => Pola(w, 0) == minus.ToString());
            Assert.Empty(lista_rezerwacji);
            // An unknown document kind "X" returns 0 instead of an id.
            Assert.Equal(0, zw.UtworzPustyDokRem("X", mag, Uzyt));
            Assert.Equal(1, zw.ZamknijMinusRem(minus, Uzyt, false));
            // Closing the minus document takes the 2 reserved pads off the stock: 5 - 2 = 3.
            Assert.Equal(new[] { Prefiks + " 1|3" }, Stany());
        }

        [Fact]
        public void TrybSieciowy_MapujeTypyProxyNaTypyLokalne()
        {
            using (var petla = new PetlaSoap("<LockSnapShotForEditingResponse xmlns=\"http://selrotro.pl/\"><LockSnapShotForEditingResult><Id>3</Id><WarehouseId>2</WarehouseId><LocalisationId>4</LocalisationId><ArticleId>9</ArticleId><State>1.5</State><Counted>1</Counted><LockedBy>7</LockedBy></LockSnapShotForEditingResult></LockSnapShotForEditingResponse>"))
            {
                Ogolne.Models.Inventory.InventoryPartial pozycja = null;
                petla.Wywolaj(UstawienieRemanentu, ZwrotnicaRodzaj.WebSerwis, () => pozycja = zw.LockSnapShotForEditing(2, 9, 4, 7));
                // Each field of the proxy position, including the decimal 1.5, arrives on the
                // local InventoryPartial.
                Assert.Equal(new object[] { 3, 2, 4, 9, 1.5m, 1m, 7 },
                    new object[] { pozycja.Id, pozycja.WarehouseId, pozycja.LocalisationId, pozycja.ArticleId, pozycja.State, pozycja.Counted, pozycja.LockedBy });
                Assert.Equal("\"http://selrotro.pl/LockSnapShotForEditing\"", petla.AkcjaSoap);
            }
            using (var petla = new PetlaSoap("<ClosePartialInventoryResponse xmlns=\"http://selrotro.pl/\" />"))
            {
                petla.Wywolaj(UstawienieRemanentu, ZwrotnicaRodzaj.WebSerwis,
                    () => zw.ClosePartialInventory(new ClosePartialInventoryDTO { WarehouseId = 2, LocalisationId = 4, UserId = 7 }));
                // The DTO goes out as parameter c with its three fields in order.
                Assert.Contains("<c><WarehouseId>2</WarehouseId><LocalisationId>4</LocalisationId><UserId>7</UserId></c>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<ZwrocDaneRaportKonfiguracjaResponse xmlns=\"http://selrotro.pl/\"><ZwrocDaneRaportKonfiguracjaResult><Positions>2</Positions><Counted>1</Counted><BookValue>90</BookValue><CountedValue>100</CountedValue><SurplusValue>20</SurplusValue><ShortageValue>10</ShortageValue></ZwrocDaneRaportKonfiguracjaResult></ZwrocDaneRaportKonfiguracjaResponse>"))
            {
                Reports.ResultReportData raport = null;
                petla.Wywolaj(UstawienieRemanentu, ZwrotnicaRodzaj.WebSerwis,
                    () => raport = zw.ZwrocDaneRaportKonfiguracja(new InputEOIYReportData { WarehouseId = 2, Year = 2024 }));
                Assert.Equal(new object[] { 2, 1, 90m, 100m, 20m, 10m },
                    new object[] { raport.Positions, raport.Counted, raport.BookValue, raport.CountedValue, raport.SurplusValue, raport.ShortageValue });
                // The report's input year is sent as well as the warehouse.
                Assert.Contains("<Year>2024</Year>", petla.Tresc);
            }
        }

        [Fact]
        public void TrybSieciowy_PodsumowanieKomisuWolaMetodeBezPrzyrostkaRyn()
        {
            using (var petla = new PetlaSoap("<PodsumowanieRemKomisResponse xmlns=\"http://selrotro.pl/\"><PodsumowanieRemKomisResult>1|0|5|5|0|0</PodsumowanieRemKomisResult></PodsumowanieRemKomisResponse>"))
            {
                string podsumowanie = null;
                petla.Wywolaj(UstawienieRemanentu, ZwrotnicaRodzaj.WebSerwis, () => podsumowanie = zw.PodsumowanieRemKomis(3));
                Assert.Equal("1|0|5|5|0|0", podsumowanie);
                // The SOAP action names PodsumowanieRemKomis exactly, with no suffix added.
                Assert.Equal("\"http://selrotro.pl/PodsumowanieRemKomis\"", petla.AkcjaSoap);
            }
        }
    }
}
