/*
 * Tests the ZWInne and ZWWydrukiSzablony switch classes in both of their modes. In SQL mode, which
 * the constructor sets before each test, one test checks branch settings, print templates, the
 * error log, advance payments and price changes by saving and then reading back. In web-service
 * mode each test points the service's URL setting at a PetlaSoap loopback endpoint, which answers
 * a single request with a fixed reply and keeps the SOAP action, body and cookies that arrived.
 * The tests then check both what went out and how the reply was mapped. Any static client state a
 * test changes is put back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using SelroTro.KsztaltowanieCeny.Repository.Models;
using SelroTro.MotoCls;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Dto.Prints;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWInneTests
    {
        /// <summary>
        /// The settings key of the service proxy's URL; PetlaSoap.Wywolaj writes the endpoint's
        /// address under this key for the length of one call.
        /// </summary>
        private const string Usluga = "Zwrotnica_WSInneRef_WSInne";

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts in SQL mode even if an
        /// earlier one failed while in web-service mode.
        /// </summary>
        public ZWInneTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void UslugiFilii_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWInne();
            var wydruki = new ZWWydrukiSzablony();
            // A random branch id in [100000, 200000) also serves as a key, document, position and
            // article suffix, so rows left by earlier runs don't match the Single and Empty checks
            // below.
            int u = new Random().Next(100000, 200000), poprzedniaFilia = CLOgolne.AktualnieWybranaFilia;
            CLOgolne.AktualnieWybranaFilia = u;
            try
            {
                // A setting never saved reads as null; the second save must replace the first, not
                // add a second value.
                Assert.Null(zw.OdczytajWartoscUstawienia("Pole" + u));
                zw.ZapiszWartoscUstawienia("Pole" + u, "A");
                zw.ZapiszWartoscUstawienia("Pole" + u, "B");
                Assert.Equal("B", zw.OdczytajWartoscUstawienia("Pole" + u));

                // Stored flags map "T" to true and "N" to false, checked both through the branch
                // list and through the per-branch calls.
                zw.ZapiszWartoscUstawienia("ObslugaMagazynowa", "T");
                zw.ZapiszWartoscUstawienia("RozdzielenieWZ", "N");
                var wms = zw.ZwrocUstawieniaWMSFilii().Single(w => w.FiliaId == u);
                Assert.True(wms.ObslugaMagazynowa && zw.CzyObslugaMagazynowa(u));
                Assert.False(wms.RozdzielenieWZ || zw.CzyRozdzielenieWZ(u));

                // Single fails on duplicates, so the invoice template update has to replace the
                // saved 'F' template rather than add another.
                zw.UpdateInvoicePrintTemplate(new PrintTemplateDTO { Type = 'F', Template = "<p>" + u + "</p>" });
                var szablon = wydruki.GetPrintDocumentTemplates().Single(s => s.Type == 'F');
                szablon.Template = "<p>" + u + " v2</p>";
                Assert.True(wydruki.UpdateDocumentPrintTemplate(szablon));
                Assert.Equal(szablon.Template, zw.GetInvoicePrintTemplate().Template);
                // A negative id names no document, so the test expects no print HTML to be stored
                // for it.
                zw.CreateHTMLDocumentAndSaveToDB(-u, "FV");
                Assert.Null(zw.GetHtml((-u).ToString()));

                // DrukujKodGTU is never saved here, so it must come back false.
                zw.ZapiszWartoscUstawienia("DrukujKopieFaktury", "T");
                var ustawieniaWydrukow = wydruki.GetSettings();
                Assert.True(ustawieniaWydrukow.DrukujKopieFaktury);
                Assert.False(ustawieniaWydrukow.DrukujKodGTU);

                // The log for position u has to contain the exception's message, and position -u
                // must have no entries.
                zw.ZapiszBlad("ZamowPozycje", "pozycja " + u + ": dostawca nie odpowiada", new TimeoutException("limit " + u));
                Assert.Contains(zw.ZwrocLogZamowieniaPozycji(u), l => l.Contains("limit " + u));
                Assert.Empty(zw.ZwrocLogZamowieniaPozycji(-u));

                // The payment is found by its position (u + 1) but settled by its document (u), so
                // both keys must be kept.
                zw.DodajZaliczke(new WplaconaZaliczka { DokId = u, RodzajDok = "ZK", PozId = u + 1, Kwota = 150m });
                Assert.Equal(150m, zw.ZwrocZaliczkeDlaPozycji(u + 1).Kwota);
                zw.RozliczZaliczke(u);
                Assert.True(zw.ZwrocZaliczkeDlaDokumentu(u, "ZK").Single().Rozliczona);

                string zmiana = "Z" + u;
                int art = 0;
                // ZapiszArtykul fills art with the new article's id; its price starts at 0.
                new ZWArtykul().ZapiszArtykul(new List<string> { "Cena " + u }, zmiana + " 1", 0m, DateTime.Today, DateTime.Today, 0, 1, ref art);
                // The second entry names an article that does not exist; the call must not throw,
                // and it must record no position for it.
                zw.ChangePrice(new[] { new PriceGeneratorDictionary { ChangeID = zmiana, ArticleID = art, NewPrice = 12.5m, UserID = 3 },
                    new PriceGeneratorDictionary { ChangeID = zmiana, ArticleID = -u, NewPrice = 1m, UserID = 3 } });
                Assert.Equal(12.5m, zw.GetArticleByID(new[] { art }, 1, null).Single().Price);
                var wpis = zw.GetAllPositions(zmiana).Single();
                // The entry keeps the old price (0) beside the new one (12.5), which is what the
                // revert below restores.
                Assert.Equal(new[] { 0m, 12.5m }, new[] { wpis.OldPrice, wpis.NewPrice });
                zw.SavePriceModifier(7.5m);
                Assert.Equal(7.5m, zw.GetPriceModifier());
                // The revert sets the price back to 0 and removes every recorded position of the
                // change.
                zw.ReverPriceChange(zmiana);
                Assert.Equal(0m, zw.GetArticleByID(new[] { art }, 1, null).Single().Price);
                Assert.Empty(zw.GetAllPositions(zmiana));
            }
            finally
            {
                CLOgolne.AktualnieWybranaFilia = poprzedniaFilia;
            }
        }

        [Fact]
        public void TrybWebSerwis_WysylaDoUslugiIMapujeUstawieniaWydrukow()
        {
            // Each PetlaSoap answers only one request, so a test needs one endpoint per service
            // call.
            using (var petla = new PetlaSoap("<GetPrintSettingsResponse xmlns=\"http://partsdealer.example/\"><GetPrintSettingsResult><DrukujKodGTU>true</DrukujKodGTU><DrukujKopieFaktury>false</DrukujKopieFaktury></GetPrintSettingsResult></GetPrintSettingsResponse>"))
            {
                PrintsSettingsDTO ustawienia = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => ustawienia = new ZWWydrukiSzablony().GetSettings());
                Assert.Contains("GetPrintSettings", petla.AkcjaSoap);
                // The reply's values differ from what unset flags would give, so this proves they
                // were read from the response.
                Assert.True(ustawienia.DrukujKodGTU);
                Assert.False(ustawienia.DrukujKopieFaktury);
            }
        }

        [Fact]
        public void RotacjePodgrupyZUslugi_IdaZIdPodgrupyIMapujaSieNaTypLokalny()
        {
            using (var petla = new PetlaSoap("<GetAllRotationPositions1Response xmlns=\"http://partsdealer.example/\"><GetAllRotationPositions1Result><Rotation><Id>8</Id><ParentId>41</ParentId><Name>Szybka</Name></Rotation></GetAllRotationPositions1Result></GetAllRotationPositions1Response>"))
            {
                Rotation[] rotacje = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => rotacje = new ZWInne().GetAllRotationPositions(41));
                Assert.Contains("GetAllRotationPositions1", petla.AkcjaSoap);
                // The service exposes this overload as GetAllRotationPositions1, and the subgroup
                // id has to travel as idOfSubGroup.
                Assert.Contains("<idOfSubGroup>41</idOfSubGroup>", petla.Tresc);
                var rotacja = Assert.Single(rotacje);
                Assert.Equal(new object[] { 8, 41, "Szybka" }, new object[] { rotacja.Id, rotacja.ParentId, rotacja.Name });
            }
        }

        [Fact]
        public void WywolaniaUslugi_NiosaCiasteczkoSesjiIStanKlienta()
        {
            using (var petla = new PetlaSoap("<GetAllPositionsDiscountRangeResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                string sesja = "s" + new Random().Next(100000, 200000);
                // UstawCiacho gives the cookie container used for this URL; a cookie added to it
                // must show in the request's Cookie header.
                CLOgolne.UstawCiacho(petla.Url).Add(new Uri(petla.Url), new Cookie("sesja", sesja));
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWInne().GetAllDiscountRangePositions());
                Assert.Contains("sesja=" + sesja, petla.Ciasteczka);
            }
            // A second endpoint, because the first has already served its one request.
            using (var petla = new PetlaSoap("<ZafakturujZeskanowaneMuPaResponse xmlns=\"http://partsdealer.example/\"><ZafakturujZeskanowaneMuPaResult>true</ZafakturujZeskanowaneMuPaResult></ZafakturujZeskanowaneMuPaResponse>"))
            {
                int poprzedniaFilia = CLOgolne.AktualnieWybranaFilia;
                var poprzedniSposob = CLOgolne.SposobPodsumowania;
                CLOgolne.AktualnieWybranaFilia = 27;
                CLOgolne.SposobPodsumowania = SposobPodsumowania.Brutto;
                try
                {
                    bool wynik = false;
                    petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWInne().ZafakturujZeskanowaneMuPa(5, 2));
                    Assert.True(wynik);
                    // The client's static state goes into the body: Brutto is sent as 1, and the
                    // selected branch as filia_id.
                    Assert.Contains("<sposobPodsumowania>1</sposobPodsumowania><filia_id>27</filia_id>", petla.Tresc);
                }
                finally
                {
                    CLOgolne.AktualnieWybranaFilia = poprzedniaFilia;
                    CLOgolne.SposobPodsumowania = poprzedniSposob;
                }
            }
        }

        [Fact]
        public void ZapiszBlad_WUsludzeBezWyjatkuWysylaPusteTeksty()
        {
            using (var petla = new PetlaSoap("<ZapiszBladResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWInne().ZapiszBlad("Zamow", "opis", null));
                // With no exception, the error and stack fields are sent as empty elements, not
                // left out.
                Assert.Contains("<funkcja>Zamow</funkcja><opis>opis</opis><blad /><stos />", petla.Tresc);
            }
        }

        [Fact]
        public void ZwrocPolaczenie_MowiKtoraDrogaOdpowiedziala()
        {
            // In SQL mode the first element is "LO".
            Assert.Equal("LO", new ZWInne().ZwrocPolaczenie()[0]);
            using (var petla = new PetlaSoap("<ZwrocPolaczenieResponse xmlns=\"http://partsdealer.example/\"><ZwrocPolaczenieResult>baza glowna</ZwrocPolaczenieResult></ZwrocPolaczenieResponse>"))
            {
                string[] polaczenie = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => polaczenie = new ZWInne().ZwrocPolaczenie());
                // In web-service mode the result is "WS", the endpoint's URL, then the text the
                // service returned.
                Assert.Equal(new[] { "WS", petla.Url, "baza glowna" }, polaczenie);
            }
        }

        [Fact]
        public void UzytkownikSystemuZUslugi_PrzepisujeKoniecSubskrypcjiIKomunikat()
        {
            using (var petla = new PetlaSoap("<CheckIfUserInTableOperationSystemResponse xmlns=\"http://partsdealer.example/\"><CheckIfUserInTableOperationSystemResult><EndOfSubscription>2030-01-31T00:00:00</EndOfSubscription><Message>aktywny</Message></CheckIfUserInTableOperationSystemResult></CheckIfUserInTableOperationSystemResponse>"))
            {
                Ogolne.Models.OperatingSystems system = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => system = new ZWInne().CheckIfUserInTableOperationSystem());
                // EndOfSubscription is parsed from the reply's date-time text into a DateTime.
                Assert.Equal(new DateTime(2030, 1, 31), system.EndOfSubscription);
                Assert.Equal("aktywny", system.Message);
            }
        }

        [Fact]
        public void UsunZapisanePozycjeGrup_WObuTrybachUsuwaZListyZapisaneArtykuly()
        {
            var wynik = new List<ArticleGroup> { new ArticleGroup { ArticleID = 1 }, new ArticleGroup { ArticleID = 2 }, new ArticleGroup { ArticleID = 3 } };
            // Items whose ArticleID appears in the second list are removed; id 5 matches nothing
            // and is ignored.
            new ZWInne().RemoveSavedArticleGroupPositions(wynik, new List<ArticleGroup> { new ArticleGroup { ArticleID = 2 }, new ArticleGroup { ArticleID = 5 } });
            Assert.Equal(new[] { 1, 3 }, wynik.Select(g => g.ArticleID));

            wynik.Add(new ArticleGroup { ArticleID = 1 });
            // The list now holds ArticleID 1 twice, and removing 1 must throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ZWInne().RemoveSavedArticleGroupPositions(wynik, new List<ArticleGroup> { new ArticleGroup { ArticleID = 1 } }));

            using (var petla = new PetlaSoap("<RemoveSavedArticleGroupPositionsResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                // In web-service mode the list is still changed locally: only 3 goes, and both 1
                // entries stay because 1 is not named.
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWInne().RemoveSavedArticleGroupPositions(wynik, new List<ArticleGroup> { new ArticleGroup { ArticleID = 3 } }));
                Assert.Contains("RemoveSavedArticleGroupPositions", petla.AkcjaSoap);
                Assert.Equal(new[] { 1, 1 }, wynik.Select(g => g.ArticleID));
            }
        }
    }
}
