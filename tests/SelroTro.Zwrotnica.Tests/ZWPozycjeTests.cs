/*
 * Tests the positions gateway: MM positions, reservation positions moved onto an invoice, quantity
 * and price corrections of an invoice line, and PH returns with their protocols. The SQL test runs
 * one chain in which each stage uses ids produced by the stages before it, so its steps must keep
 * their order. The web-service tests replay fixed responses through the positions and delivery
 * settings, checking the request body and the mapping back to local types.
 */
using System;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoCls.Terminal;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Uzytkownik;
using SelroTro.Ogolne.Dto.ZwrotyPH;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWPozycjeTests
    {
        private const string Ustawienie = "Zwrotnica_WSPozycjeRef_WSPozycje";
        /// <summary>
        /// Fixed branch, user and warehouse; Uzyt is also what the Uzytkownik stub returns, and
        /// Filia becomes the selected branch in the constructor.
        /// </summary>
        private const int Filia = 6, Uzyt = 90012, Mag = 3;

        public ZWPozycjeTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = Filia;
        }

        /// <summary>
        /// Supplies Uzyt as the current user to methods that take an ICurrentUserProvider.
        /// </summary>
        private sealed class Uzytkownik : ICurrentUserProvider
        {
            public int CurrentUserId => Uzyt;
        }

        /// <summary>
        /// Joins the named columns of the table's one row with |, in invariant culture so decimals
        /// use a dot; Single throws when the table does not hold exactly one row.
        /// </summary>
        private static string Pozycja(DataTable pozycje, params string[] kolumny)
        {
            var p = pozycje.Rows.Cast<DataRow>().Single();
            return string.Join("|", kolumny.Select(k => Convert.ToString(p[k], System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void Pozycje_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWPozycje();
            var sprzedaz = new ZWSprzedaz();
            var uzytkownik = new Uzytkownik();
            // kontr and the two article ids come from the random number and are only passed on as
            // ids.
            int u = new Random().Next(100000, 200000), kontr = u, art1 = u + 1, art2 = u + 2;
            var dzis = DateTime.Today;

            // Id 0 creates a new MM from warehouse Mag to Mag + 1 for branch Filia; DocumentId of
            // the result is the document's id.
            int mm = new ZWDokument().ZapiszNowyDokumentMM(0, kontr, 1, 1m, 0m, 0m, "", 'N', Uzyt, Mag, Mag + 1, 0m, true, false, 'N', "", Filia, Filia, 0, false).DocumentId;
            // The position id comes back as a string; pierwsza keeps it because the edit below
            // replaces it.
            int poz = int.Parse(zw.StworzPozycjeMM(mm, art1, Mag, 2m, 10m, 1, Uzyt)), pierwsza = poz;
            Assert.Equal(art1 + "|2|10", Pozycja(zw.ZaladujPozycje(poz), "art_id", "ilosc", "cena"));
            // Changing the article replaces the position: poz gets the new id through ref, and the
            // old id loads no rows.
            Assert.True(zw.EdytujPozycjeMM(mm, ref poz, art2, Mag, 2m, 3m, 11m, 1, Uzyt));
            Assert.Empty(zw.ZaladujPozycje(pierwsza).Rows);
            Assert.Equal(art2 + "|3|11", Pozycja(zw.ZaladujPozycje(poz), "art_id", "ilosc", "cena"));
            // Issued, the MM refuses another article and keeps the position.
            mm = new ZWDokument().ZapiszNowyDokumentMM(mm, kontr, 1, 1m, 0m, 0m, "", 'N', Uzyt, Mag, Mag + 1, 0m, false, false, 'N', "", Filia, Filia, 0, false).DocumentId;
            // Fails if the edit reports success or the position's article changed.
            Assert.False(zw.EdytujPozycjeMM(mm, ref poz, art1, Mag, 3m, 3m, 11m, 1, Uzyt) || Pozycja(zw.ZaladujPozycje(poz), "art_id") != art2.ToString());
            // Ids go as strings, together with the warehouse.
            Assert.True(zw.UsunPozycjeMM(new[] { poz.ToString() }, Mag));
            Assert.Empty(zw.ZaladujPozycje(poz).Rows);

            int rez = sprzedaz.UtworzNowaRezerwacje(kontr, 'N', Uzyt, 1m, 1, Mag, 0, 'F', Filia, false);
            // The first element of the returned array is the new pending position's id.
            int oczekujaca = int.Parse(sprzedaz.RezerwacjaArtykuluNaMagazynie(art1, Mag, 2m, false, true, kontr, 20m, 20m, rez, 1, 0m, 'N', Uzyt, 'F',
                "Filtr", "", Filia, false, false, 20m, false)[0]);
            Assert.Equal(oczekujaca.ToString(), Pozycja(zw.ZaladujPozycjeOczekujace(kontr, Filia), "poz_id"));
            Assert.True(zw.EdytujPozycjeRezerwacji(oczekujaca, 20m, 10m, 'P', "Filtr paliwa", 'T', Uzyt, false));
            // The loaded price 18 is 20 reduced by 10 percent; the name and the P target come from
            // the edit.
            Assert.Equal("18|Filtr paliwa|P", Pozycja(zw.ZaladujPozycje(oczekujaca), "cena", "nazwa", "docelowo"));

            int fa = sprzedaz.UtworzDokumentSpPrzygot('F', kontr, 1, 1m, 0, 0m, 1, dzis, 'N', "", 'N', "", dzis, Uzyt, 0, 0, Filia, "");
            // Attaches the pending position of reservation rez to the prepared invoice, which is
            // then issued; issuing returns the invoice id.
            Assert.True(sprzedaz.PodepnijPozycjeDoSp(new[] { oczekujaca }, new[] { rez }, fa, "F", 0, true, Uzyt));
            Assert.Equal(fa, sprzedaz.WystawDokumentSp(fa, 1m, 0, 0, Uzyt, "", "", "", dzis, kontr));
            // The contractor now has one F line, the invoice position that the corrections target.
            int linia = int.Parse(Pozycja(zw.ZaladujWszystkiePozycjeKontrahenta(kontr, "F"), "poz_id"));
            // A prepared correction document of invoice fa.
            int kor = sprzedaz.UtworzDokumentKorektaPrzygot("K", fa, kontr, 1, 1m, 0, "", 'N', Uzyt, 0, 0, 1, dzis, "", "", "", dzis);
            // A correction that names another document than the corrected one writes nothing.
            Assert.Null(zw.CorrectEntryQuantity(kor, rez, linia, 1m, false, uzytkownik));
            Assert.False(zw.CzyJestKorekta(linia));
            // Quantity corrected from 2 to 1.
            var ilosc = zw.CorrectEntryQuantity(kor, fa, linia, 1m, false, uzytkownik);
            Assert.Equal("2>1", ilosc.QuantityBefore + ">" + ilosc.QuantityAfter);
            // The price correction sees the quantity already corrected: 18 to 15 at quantity 1.
            var cena = zw.CorrectEntryPrice(kor, fa, linia, 15m, false, uzytkownik);
            Assert.Equal("18>15 x1", cena.PriceBefore + ">" + cena.PriceAfter + " x" + cena.QuantityBefore);
            Assert.True(zw.CzyJestKorekta(linia));
            decimal c, i;
            // With the prepared correction counted, price and quantity read 15 and 1.
            Assert.True(zw.ZwrocCeneIloscPoKorektach(linia, true, out c, out i));
            Assert.Equal("15|1", c + "|" + i);
            // The correction is still prepared: without it the invoice's values stand.
            Assert.True(zw.ZwrocCeneIloscPoKorektach(linia, false, out c, out i));
            Assert.Equal("18|2", c + "|" + i);

            int wzd;
            // Creates a WZD return document whose id comes back in wzd; the PH return is attached
            // to it.
            new ZWDostawa().ZapiszNoweWzDZwrot(kontr, 0m, 0m, "", 'N', 1m, 1, 0, Uzyt, Filia, Mag, "", 0, "", false, out wzd);
            var zwrot = new PositionReturnPHDto { PositionId = linia, WzdId = wzd, ContractorId = kontr, ArticleId = art1, Quantity = 1m, Status = 1 };
            // The insert writes the new Id into zwrot, which the later calls and the status check
            // rely on; InsertReturnProtocol does the same for protokol.Id.
            zw.InsertPositionReturnsPH(new[] { zwrot });
            var protokol = new ProtocolReturnPHDto { ContractorId = kontr, Number = "PPH/" + u, Date = dzis, UserId = Uzyt };
            zw.InsertReturnProtocol(protokol);
            // Links the return to the protocol; the read-back shows ProtocolId set and status
            // still 1.
            zw.UpdatePositionReturnsPHProtocol(new[] { zwrot.Id }, protokol.Id);
            var odczytany = zw.GetPositionReturnsPHByWzdId(wzd).Single();
            Assert.Equal(linia + "|1|" + protokol.Id, odczytany.PositionId + "|" + odczytany.Status + "|" + odczytany.ProtocolId);
            // With false only unsettled protocols are listed.
            Assert.Equal("PPH/" + u, zw.GetAllReturnProtocols(kontr, false).Single().Number);
            zwrot.Status = 3;
            zw.UpdatePositionReturnsPHStatus(new[] { zwrot });
            // The status comes back as text.
            Assert.Equal("3", zw.PobierzStatusDlaPozycjiPHZwroty(linia));
            // The status array lists statuses to leave out: with 2 the status-3 return stays, with
            // 3 it is dropped.
            Assert.Equal(zwrot.Id, zw.GetAllPositionReturnsPHWithCorrectStatuses(new[] { 2 }, kontr).Single().Id);
            Assert.Empty(zw.GetAllPositionReturnsPHWithCorrectStatuses(new[] { 3 }, kontr));
            // Settling moves the protocol from the false list to the true list.
            zw.UpdateSettledProtocols(new[] { protokol.Id });
            Assert.Empty(zw.GetAllReturnProtocols(kontr, false));
            Assert.Equal(protokol.Id, zw.GetAllReturnProtocols(kontr, true).Single().Id);
            zw.DeletePositionReturnsPH(new[] { zwrot.Id });
            Assert.Empty(zw.GetPositionReturnsPHByWzdId(wzd));
        }

        [Fact]
        public void OdpowiedziWebSerwisu_MapujaSieNaTypyLokalne()
        {
            using (var petla = new PetlaSoap("<CorrectEntryPriceResponse xmlns=\"http://selrotro.pl/\"><CorrectEntryPriceResult><EntryId>31</EntryId><CorrectedEntryId>30</CorrectedEntryId><PriceBefore>18</PriceBefore><PriceAfter>15</PriceAfter></CorrectEntryPriceResult></CorrectEntryPriceResponse>"))
            {
                MotoCls.Pozycje.EntryCorrectionDto korekta = null;
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => korekta = new ZWPozycje().CorrectEntryPrice(40, 20, 30, 15m, false, new Uzytkownik()));
                Assert.Equal("\"http://selrotro.pl/CorrectEntryPrice\"", petla.AkcjaSoap);
                // Only the user's id goes to the web service.
                Assert.Contains("<userId>" + Uzyt + "</userId>", petla.Tresc);
                // The response fields map onto the local EntryCorrectionDto.
                Assert.Equal("31|30|18|15", korekta.EntryId + "|" + korekta.CorrectedEntryId + "|" + korekta.PriceBefore + "|" + korekta.PriceAfter);
            }
            using (var petla = new PetlaSoap("<UpdatePozycjiNaWzResponse xmlns=\"http://selrotro.pl/\"><UpdatePozycjiNaWzResult>7</UpdatePozycjiNaWzResult><listaLokalizacjaZwrot><LokalizacjaZwroty><ArtId>15</ArtId><Lokalizacja>C-02</Lokalizacja><Ilosc>2</Ilosc></LokalizacjaZwroty></listaLokalizacjaZwrot></UpdatePozycjiNaWzResponse>"))
            {
                LokalizacjaZwroty[] zwroty = null;
                int wynik = 0;
                // No branch is passed, yet filia_id 6 goes out: it comes from the branch selected
                // in the constructor.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWPozycje().UpdatePozycjiNaWz(7, 10m, 23m, 0m, 1m, "", 'N', 'F', Uzyt, 0, false, out zwroty));
                Assert.Equal(7, wynik);
                // The out array holds the local LokalizacjaZwroty type, not the proxy one.
                var zwrot = Assert.IsType<LokalizacjaZwroty>(zwroty.Single());
                Assert.Equal("15|C-02|2", zwrot.ArtId + "|" + zwrot.Lokalizacja + "|" + zwrot.Ilosc);
                Assert.Contains("<filia_id>" + Filia + "</filia_id>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeResponse xmlns=\"http://selrotro.pl/\"><AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeResult><IsSuccess>false</IsSuccess><Message>Brak dostawy</Message></AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeResult></AktualizujPowiazaniePozycjiZDostawaIAktualizujMarzeResponse>"))
            {
                Ogolne.Dto.Result wynik = null;
                // A null delivery position id goes out as a nil element, and the service's failed
                // Result comes back with its message.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWPozycje().AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(7, null, Uzyt));
                Assert.False(wynik.IsSuccess);
                Assert.Equal("Brak dostawy", wynik.Message);
                Assert.Contains("<pozycjaDostawyId xsi:nil=\"true\" />", petla.Tresc);
            }
        }

        [Fact]
        public void ZwrotyPHWWebSerwisie_IdaJakoTypyProxyIWracajaZWlasciwosciamiArtykulu()
        {
            using (var petla = new PetlaSoap("<InsertPositionReturnsPHResponse xmlns=\"http://selrotro.pl/\" />"))
            {
                // The DTO goes out under the service's own element names.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => new ZWPozycje().InsertPositionReturnsPH(new[]
                {
                    new PositionReturnPHDto { PositionId = 5, WzdId = 9, Quantity = 2m, Status = 1, ProtocolId = 4 }
                }));
                Assert.Equal("\"http://selrotro.pl/InsertPositionReturnsPH\"", petla.AkcjaSoap);
                Assert.Contains("<PositionId>5</PositionId><WzdId>9</WzdId>", petla.Tresc);
                Assert.Contains("<ProtocolId>4</ProtocolId>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<GetAllPositionReturnsPHWithCorrectStatusesResponse xmlns=\"http://selrotro.pl/\"><GetAllPositionReturnsPHWithCorrectStatusesResult><PositionReturnPHDtoWithArticlePropertiesDto><Id>3</Id><Status>2</Status><ProtocolId xsi:nil=\"true\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" /><ArticleIndex>BOS 0986</ArticleIndex></PositionReturnPHDtoWithArticlePropertiesDto></GetAllPositionReturnsPHWithCorrectStatusesResult></GetAllPositionReturnsPHWithCorrectStatusesResponse>"))
            {
                PositionReturnPHDtoWithArticlePropertiesDto[] zwroty = null;
                // The first argument goes out as badStatuses and the second as contractorId; the
                // nil ProtocolId maps to null and prints as an empty field.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => zwroty = new ZWPozycje().GetAllPositionReturnsPHWithCorrectStatuses(new[] { 4 }, 8));
                var zwrot = zwroty.Single();
                Assert.Equal("3|2||BOS 0986", zwrot.Id + "|" + zwrot.Status + "|" + zwrot.ProtocolId + "|" + zwrot.ArticleIndex);
                Assert.Contains("<badStatuses><int>4</int></badStatuses><contractorId>8</contractorId>", petla.Tresc);
            }
        }

        [Fact]
        public void PozycjePzDWWebSerwisie_IdaPrzezProxyDostaw()
        {
            using (var petla = new PetlaSoap("<GetAllPositionsOfPzDDocumentsResponse xmlns=\"http://selrotro.pl/\"><GetAllPositionsOfPzDDocumentsResult><ClDokumentPzDPozycja><PozId>11</PozId><DokId>10</DokId><Ilosc>4</Ilosc><IloscZeskanowana>3</IloscZeskanowana></ClDokumentPzDPozycja></GetAllPositionsOfPzDDocumentsResult></GetAllPositionsOfPzDDocumentsResponse>"))
            {
                ClDokumentPzDPozycja[] pozycje = null;
                // Although called on the positions gateway, this operation is routed through the
                // delivery service setting.
                petla.Wywolaj("Zwrotnica_WSDostawaRef_WSDostawa", ZwrotnicaRodzaj.WebSerwis, () => pozycje = new ZWPozycje().GetAllPositionsOfPzDDocuments(10, Mag));
                Assert.Equal("\"http://selrotro.pl/GetAllPositionsOfPzDDocuments\"", petla.AkcjaSoap);
                var pozycja = pozycje.Single();
                Assert.Equal("11|10|4|3", pozycja.PozId + "|" + pozycja.DokId + "|" + pozycja.Ilosc + "|" + pozycja.IloscZeskanowana);
            }
        }
    }
}
