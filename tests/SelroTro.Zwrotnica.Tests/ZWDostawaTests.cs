/*
 * Runs the delivery switch ZWDostawa end to end in SQL mode, then twice in web-service mode. The
 * SQL test builds two articles under a random prefix, with a barcode and a warehouse location. One
 * delivery then goes through positions, scanning, a supplier return, base prices, a partial
 * receipt, a purchase report, inbound history and supplier symbol mappings. Each step reads back
 * what the previous one wrote, so the order of the calls matters. The random number u doubles as
 * the branch id, which is set as the current branch. The web-service tests check the request body
 * the proxy sends and how the reply is mapped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.InboundManagement.Models;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Dto.CenaBazowa;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWDostawaTests
    {
        public ZWDostawaTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Dostawa_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWDostawa();
            var artykuly = new ZWArtykul();
            // u is a random number in [200000, 300000) used for the prefix, the barcode, the
            // location name, the invoice number and the branch, so repeated runs do not collide.
            string u = new Random().Next(200000, 300000).ToString(), prefiks = "D" + u, kod = "591" + u;
            int kontr_id = 50, filia = int.Parse(u), mag = 3;
            CLOgolne.AktualnieWybranaFilia = filia;
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Klocki" }, prefiks, 1));
            var art = new int[2];
            for (int i = 0; i < 2; i++)
                Assert.Equal('T', artykuly.ZapiszArtykul(new List<string> { "Klocek " + i }, prefiks + " " + i, 0m, DateTime.Today, DateTime.Today, 0, 1, ref art[i]));
            Assert.True(artykuly.ZapiszEdytujKodKreskowy(kod, art[0], true, "EAN"));
            // Both articles get location "R-" + u in warehouse 3, which the return edits read
            // back.
            artykuly.UstawLokalizacjeArtykulow("R-" + u, mag, art);

            // Delivery and its positions: create two, edit one, delete the other (a second delete finds nothing).
            int pzd = zw.UtworzNowePzD(new string[0], kontr_id, DateTime.Today, 2, 1m, 3, DateTime.Today.AddDays(14), "dostawa", 'N', 1, 'T',
                "FV/" + u, 0, 0m, 'N', true, false, false, out string numerPzD);
            Assert.Equal(new object[] { pzd, 2, 3, DateTime.Today.AddDays(14), true }, new[] { "dok_id", "nr_waluty", "nr_sposobu_platnosci", "termin", "zerowy_vat" }
                .Select(k => zw.ZaladujDokumentyDoZwrotu("PzD", kontr_id, 0).Rows[0][k]));
            int poz = zw.UtworzPozycjeDostawy(art[0], 5m, 5m, 10m, 1, 1, pzd, mag, 14m, 0m);
            int poz2 = zw.UtworzPozycjeDostawy(art[1], 2m, 2m, 20m, 1, 1, pzd, mag, 25m, 0m);
            // The edit lowers position 1's quantity to 4 at price 11 and returns the position id.
            // The same edit on the deleted position returns 0.
            Assert.Equal(poz, zw.EdytujPozycjeDostawy(poz, 0, 4m, 4m, 11m, 0m, 1, 1, pzd, 15m, "po korekcie", false, 0m));
            Assert.True(zw.UsunPozycjeDostawy(poz2, 0, false, 1));
            // The second delete of the same position finds nothing and reports false.
            Assert.False(zw.UsunPozycjeDostawy(poz2, 0, false, 1));
            Assert.Equal(0, zw.EdytujPozycjeDostawy(poz2, 0, 1m, 1m, 1m, 0m, 1, 1, pzd, 1m, null, false, 0m));
            Assert.Equal(11m, zw.ZwrocDostawyDlaArtykulu(art[0], mag).Rows.Cast<DataRow>().Single()["cena"]);
            Assert.Empty(zw.ZwrocDostawyDlaArtykulu(art[1], mag).Rows);

            // Scanning: by barcode, then by position; the shortage turns into a surplus.
            Assert.StartsWith(poz + "|", zw.SkanujPozycjeDostawy(null, null, kod, 3m, pzd, 1, false, false).Single());
            // Scanning by prefix and index "1" finds nothing, because article 1's position was
            // deleted.
            Assert.Empty(zw.SkanujPozycjeDostawy(prefiks, "1", null, 1m, pzd, 1, false, false));
            Assert.Equal(3m, zw.AktualizujListeZeskanowanychPozycjiDostawy(art[0], pzd).Rows[0]["ilosc_skan"]);
            // The shortage is 4 ordered minus 3 scanned, which gives 1.
            Assert.Equal(1m, zw.ZwrocBrakiWDostawie(pzd).Rows.Cast<DataRow>().Single()["roznica"]);
            // Two more scanned makes 5, so the position has two scan entries, no shortage, and a
            // surplus of 5 − 4 = 1.
            Assert.True(zw.ZapiszSkanowaniePozycji(poz, 2m, 'T', 1, false));
            Assert.Equal(2, zw.ZwrocSzczegolySkanowaniaPozycjiDostawy(poz).Rows.Count);
            Assert.Empty(zw.ZwrocBrakiWDostawie(pzd).Rows);
            Assert.Equal(1m, zw.ZwrocPlusyWDostawie(pzd).Rows.Cast<DataRow>().Single()["roznica"]);
            // A surplus outside the delivery's positions is stored with its own description.
            zw.ZapiszSkanowaniePlusDostawy(2, "obcy towar", pzd, 0);
            Assert.Equal("obcy towar", zw.ZwrocPlusyWDostawieInne(pzd).Rows.Cast<DataRow>().Single()["opis"]);

            // A return of the delivered article: its position, an edit and the delete give back the location.
            zw.ZapiszNoweWzDZwrot(kontr_id, 22m, 5m, "zwrot", 'N', 1m, 2, 0, 1, filia, mag, numerPzD, 0, "FV/" + u, false, out int wzd);
            Assert.Equal(wzd, (int)zw.ZaladujDokumentyDoZwrotu("WzD", kontr_id, mag).Rows[0]["dok_id"]);
            Assert.Equal(2, zw.ZaladujDokumentyDoZwrotu("WzD", kontr_id, mag).Rows[0]["nr_waluty"]);
            // Returning 3 of the delivered position blocks that position until the return position
            // is deleted.
            int pozZw = zw.UtworzPozycjeZwrotu(art[0], poz, DateTime.Today, 3m, 11m, 1, 1, mag, wzd, "Z", kontr_id, 0);
            Assert.Equal(pozZw, (int)zw.ZwrocBlokadyDostawy(poz).Rows[0]["poz_id"]);
            // Cutting the return from 3 to 1 gives 2 back to location "R-" + u, and the edit
            // reports that location and quantity.
            Assert.True(zw.EdytujPozycjeZwrotu(pozZw, 1m, mag, "Z", 1, out LokalizacjaZwroty lokalizacja));
            Assert.Equal("R-" + u, lokalizacja.Lokalizacja);
            Assert.Equal(2m, lokalizacja.Ilosc);
            // Deleting the return position gives back the remaining 1 and removes the block.
            Assert.True(zw.UsunPozycjeZwrotu(pozZw, art[0], poz, 1m, mag, wzd, 1, out lokalizacja));
            Assert.Equal(1m, lokalizacja.Ilosc);
            Assert.Empty(zw.ZwrocBlokadyDostawy(poz).Rows);

            // Base prices of the article and of the delivery-note position.
            zw.SetArticleBasePrice(art[0], 9.5m);
            Assert.Equal(9.5m, zw.GetBasePrice(art[0]));
            zw.SetDeliveryNotePositionBasePrice(new DeliveryPositionBasePriceDto { DeliveryNoteId = pzd, PositionId = poz, ArticleId = art[0], BasePrice = 12m });
            Assert.Equal(12m, zw.GetAllBasePriceFromDeliveryNote(pzd).Single().BasePrice);
            Assert.Equal(12m, zw.GetBasePriceFromDeliveryNoteArticle(art[0]));
            zw.SetArticleBasePriceFromDeliveryNotePosition(pzd);
            Assert.Equal(12m, zw.GetBasePrice(art[0]));
            // The receipt's positions carry the delivery's base price; the article's is still its delivery position's.
            zw.UtworzCzesciowePZ(new[] { poz }, pzd, 1, false, 'N', "", 'N', mag, false, 'T', true, false, out int pz);
            // The partial PZ's position carries the base price 12, and the article's delivery base
            // price is still 12; the two are joined as "12|12".
            Assert.Equal("12|12", zw.GetAllBasePriceFromDeliveryNote(pz).Single().BasePrice + "|" + zw.GetBasePriceFromDeliveryNoteArticle(art[0]));
            // The PZ takes kind T, the consignment flag, currency 2, payment method 3 and the
            // supplier invoice number.
            Assert.Equal(new object[] { 'T', true, 2, 3, "FV/" + u }, new[] { "rodzaj_pz", "komis", "nr_waluty", "nr_sposobu_platnosci", "numer_fak_dost" }.Select(k => zw.ZwrocDokumentyPZKontrahneta(kontr_id).Rows.Cast<DataRow>().Single(w => (int)w["dok_id"] == pz)[k]));
            // A product manager's purchases are those of his prefixes: none for one without them.
            Assert.True(new ZWUprawnienia().ZapiszUprawnieniaPrefiks(filia, new List<string> { prefiks }));
            // The report for manager filia finds one purchase row; for -filia, which has no
            // prefixes, it finds none.
            Assert.Equal("1|0", string.Join("|", new[] { filia, -filia }.Select(m => new ZWRaport().RaportZestawieniZakupow(new[] { kontr_id }, prefiks,
                DateTime.Today, DateTime.Today, m, false, false, false, false, false, false).Rows.Count)));

            // Inbound history: saved, read back, confirmed.
            var przyjecie = new InboundSupply { DocumentNumber = numerPzD, PositionId = poz, ArticleId = art[0], Quantity = 4m };
            // SaveInboundHistory returns the new id, which is stored back into the object so the
            // later update changes this same record.
            przyjecie.Id = zw.SaveInboundHistory(przyjecie);
            Assert.Equal(4m, zw.GetSinglePostionByPositionID(new InboundSupply { PositionId = poz }).Quantity);
            // The document counts as confirmed only after the update sets Confirmed.
            Assert.False(zw.IsDocumentConfirmed(numerPzD));
            przyjecie.Confirmed = true;
            zw.UpdateInboundHistory(przyjecie);
            Assert.True(zw.IsDocumentConfirmed(numerPzD));
            // Only the first position has inbound history; the deleted position adds nothing.
            Assert.Equal(4m, zw.GetInboundedPositions(new List<int> { poz, poz2 }).Single().Quantity);

            // Supplier mappings: saved, then changed.
            zw.ZapiszMapowania(kontr_id, new[] { new DostawcaArtMapDto { ArtId = art[0], Symbol = "M" + u } });
            Assert.Equal(prefiks + " 0", zw.ZwrocArtykulNaPodstawieSymbolu(kontr_id, "M" + u));
            zw.AktualizujMapowaniePojedyncze(kontr_id, art[0], "N" + u);
            // The single-mapping update replaces the symbol, so the old symbol no longer finds the
            // article and the new one does.
            Assert.Null(zw.ZwrocArtykulNaPodstawieSymbolu(kontr_id, "M" + u));
            Assert.Equal(prefiks + " 0", zw.ZwrocArtykulNaPodstawieSymbolu(kontr_id, "N" + u));
        }

        [Fact]
        public void TrybSieciowy_UsuniecieZwrotuOddajeLokalizacjeZProxy()
        {
            // The current branch 7 goes into the request as filia_id.
            CLOgolne.AktualnieWybranaFilia = 7;
            using (var petla = new PetlaSoap("<UsunPozycjeZwrotuResponse xmlns=\"http://supplier.example/\"><UsunPozycjeZwrotuResult>true</UsunPozycjeZwrotuResult><lokalizacjaZwroty><ArtId xmlns=\"http://selrotro.pl/\">41</ArtId><Lokalizacja xmlns=\"http://selrotro.pl/\">B-07</Lokalizacja><Ilosc xmlns=\"http://selrotro.pl/\">3</Ilosc></lokalizacjaZwroty></UsunPozycjeZwrotuResponse>"))
            {
                bool wynik = false;
                LokalizacjaZwroty lokalizacja = null;
                petla.Wywolaj("Zwrotnica_WSDostawaRef_WSDostawa", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWDostawa().UsunPozycjeZwrotu(901, 41, 900, 3m, 1, 902, 5, out lokalizacja));
                Assert.True(wynik);
                // The expected SOAP action keeps its surrounding quotes.
                Assert.Equal("\"http://supplier.example/UsunPozycjeZwrotu\"", petla.AkcjaSoap);
                Assert.Contains("<filia_id>7</filia_id>", petla.Tresc);
                // The returned location fields come back as a LokalizacjaZwroty through the out
                // parameter.
                Assert.Equal(41, lokalizacja.ArtId);
                Assert.Equal("B-07", lokalizacja.Lokalizacja);
                Assert.Equal(3m, lokalizacja.Ilosc);
            }
        }

        [Fact]
        public void TrybSieciowy_CenyBazoweDostawyPrzechodzaPrzezProxy()
        {
            // The list reply is mapped to DeliveryPositionBasePriceDto items, keeping the position
            // id and the decimal base price.
            using (var petla = new PetlaSoap("<GetAllBasePriceFromDeliveryNoteResponse xmlns=\"http://selrotro.pl/\"><GetAllBasePriceFromDeliveryNoteResult><DeliveryPositionBasePriceDto><DeliveryNoteId>5</DeliveryNoteId><PositionId>51</PositionId><ArticleId>8</ArticleId><BasePrice>17.25</BasePrice></DeliveryPositionBasePriceDto></GetAllBasePriceFromDeliveryNoteResult></GetAllBasePriceFromDeliveryNoteResponse>"))
            {
                DeliveryPositionBasePriceDto[] ceny = null;
                petla.Wywolaj("Zwrotnica_WSDostawaRef_WSDostawa", ZwrotnicaRodzaj.WebSerwis,
                    () => ceny = new ZWDostawa().GetAllBasePriceFromDeliveryNote(5).ToArray());
                Assert.Equal("\"http://selrotro.pl/GetAllBasePriceFromDeliveryNote\"", petla.AkcjaSoap);
                Assert.Equal(51, ceny.Single().PositionId);
                Assert.Equal(17.25m, ceny.Single().BasePrice);
            }
            // The setter has no result, so the reply is an empty element; the check is on the
            // request body, which must carry the position id and price 4.5.
            using (var petla = new PetlaSoap("<SetDeliveryNotePositionBasePriceResponse xmlns=\"http://selrotro.pl/\" />"))
            {
                petla.Wywolaj("Zwrotnica_WSDostawaRef_WSDostawa", ZwrotnicaRodzaj.WebSerwis,
                    () => new ZWDostawa().SetDeliveryNotePositionBasePrice(new DeliveryPositionBasePriceDto { DeliveryNoteId = 5, PositionId = 52, ArticleId = 9, BasePrice = 4.5m }));
                Assert.Contains("<PositionId>52</PositionId>", petla.Tresc);
                Assert.Contains("<BasePrice>4.5</BasePrice>", petla.Tresc);
            }
        }
    }
}
