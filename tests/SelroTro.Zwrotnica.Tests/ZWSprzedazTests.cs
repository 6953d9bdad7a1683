/*
 * Exercises ZWSprzedaz, the sales switch, through one long SQL scenario and several web-service
 * mappings. The SQL test follows a contractor and two article ids derived from a random u through
 * a reservation (RZ) and a waiting position moved between contractors. It continues through a
 * deleted reservation, a prepared invoice that takes the positions and yields a WZ, issuing, and
 * KSeF reads and bookkeeping. It ends with a proforma, a correction with returns and a
 * cancellation. Each step reads back what earlier steps wrote, so their order matters. The
 * web-service tests feed PetlaSoap fixed answers and check error handling and mapping into MotoCls
 * and KSeF structures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWSprzedazTests
    {
        /// <summary>
        /// Setting of the sales service that the web-service tests route through PetlaSoap.
        /// </summary>
        private const string Ustawienie = "Zwrotnica_WSSprzedazRef_WSSprzedaz";

        public ZWSprzedazTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = 1;
        }

        /// <summary>
        /// Reserves on warehouse 7 for user 5, with one price for all three price arguments, no
        /// fixed price ('N'), docelowo 'F' and not as a waiting position. The answer holds the
        /// position id first and the reservation id second, and is empty once the reservation is
        /// deleted.
        /// </summary>
        private static string[] Rezerwuj(ZWSprzedaz zw, int art_id, decimal ilosc, decimal cena, decimal rabat, int kontr_id, int rez_id, string nazwa)
        {
            return zw.RezerwacjaArtykuluNaMagazynie(art_id, 7, ilosc, false, false, kontr_id, cena, cena, rez_id, 1, rabat, 'N', 5, 'F',
                nazwa, "", 1, false, false, cena, false);
        }

        /// <summary>
        /// Joins the named columns of the first row with '|'; a table without rows throws.
        /// </summary>
        private static string Kolumny(DataTable tabela, params string[] kolumny)
        {
            return string.Join("|", kolumny.Select(k => tabela.Rows[0][k]));
        }

        [Fact]
        public void Sprzedaz_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWSprzedaz();
            // mag 7 and uzyt_id 5 match the values fixed inside Rezerwuj.
            int u = new Random().Next(100000, 200000), kontr_id, art1 = u + 1, art2 = u + 2, uzyt_id = 5, mag = 7;
            // The contractor gets the name "Auto Serwis" and a NIP built from u, both read back
            // later from invoice data. Its id comes out in kontr_id.
            new ZWKontrahent().ZapiszKontrahenta(new[] { new ContractorInsertParameterDto { Field = "nazwa", NewValue = "Auto Serwis" },
                new ContractorInsertParameterDto { Field = "nip", NewValue = "88" + u } }, "AS" + u, new Dictionary<int, string>(),
                new int[0], new string[0], uzyt_id, null, out kontr_id);
            // Places art1 at B-01, where the correction later returns it.
            new ZWArtykul().UstawLokalizacjeArtykulow("B-01", mag, new[] { art1 });

            // 'M' as docelowo and true for personal pickup are read back as "M|True".
            int rez = zw.UtworzNowaRezerwacje(kontr_id, 'N', uzyt_id, 1m, 1, mag, 0, 'M', 1, true);
            var dokumenty = new ZWDokument();
            Assert.Equal("M|True", Kolumny(dokumenty.ZaladujNaglowekDokumentu(rez, true), "docelowo", "odbior_osobisty"));
            var r1 = Rezerwuj(zw, art1, 2, 10m, 0, kontr_id, rez, "Filtr oleju");
            // At 40 with a discount of 10, the single unit is worth 36 net.
            var r2 = Rezerwuj(zw, art2, 1, 40m, 10, kontr_id, rez, "Klocki");
            Assert.Equal(rez.ToString(), r1[1]);
            int poz1 = int.Parse(r1[0]), poz2 = int.Parse(r2[0]);
            // Raises art1 from 2 to 3 units at a fixed ('T') 12, with docelowo 'M' and the note
            // "pilne", making it worth 36. With poz2's 36 the positions total 72, the amount
            // checked on the WZ and on the invoice.
            Assert.Equal(poz1.ToString(), zw.AktualizujRezerwacjeArtykuluNaMagazynie(art1, poz1, mag, 2, 3, kontr_id, 12m, 12m, "", uzyt_id,
                rez, 1, 0, 'T', 'M', "", "pilne", false, false, 1, false, false, false)[0]);
            var kontrahenci = new ZWKontrahent();
            Assert.True(kontrahenci.SprawdzCzyIstniejaDokumentyKontrahenta(kontr_id));
            // Rows of the overdue-reservations report start with the position id.
            Assert.Equal(new[] { poz1, poz2 }, kontrahenci.RaportRezerwacjiZaleglych(kontr_id).Select(p => int.Parse(p.Split('|')[0])));
            // The waiting position goes to a contractor that no test saves (-u), at its price.
            int oczek = int.Parse(zw.RezerwacjaArtykuluNaMagazynie(art2, mag, 1, false, true, kontr_id, 30m, 30m, rez, 1, 0, 'N', uzyt_id, 'F', "Klocki", "", 1, false, false, 30m, false)[0]);
            Assert.Equal(30m, kontrahenci.ZmienKontrahentaOczek(oczek, -u, 1, uzyt_id, false));
            // Alone on its reservation, it moves again, recounted: the branch does not hold the article, so its price is 0.
            Assert.Equal(0m, kontrahenci.ZmienKontrahentaOczek(oczek, -u, 1, uzyt_id, true));
            // At a fixed price ('T') it keeps the price.
            new ZWPozycje().EdytujRZOczek(oczek, "", 1, 30m, 0, 'F', "Klocki", false, uzyt_id, "T", 'N');
            Assert.Equal(30m, kontrahenci.ZmienKontrahentaOczek(oczek, -u, 1, uzyt_id, true));
            // Reservation 0 lists every RZ position of contractor -u, and the waiting position is
            // the only one there.
            Assert.Equal(oczek, (int)zw.ZaladujPozycjeRZ(-u, false, 0).Rows.Cast<DataRow>().Single()["poz_id"]);

            int rez2 = zw.UtworzNowaRezerwacje(kontr_id, 'N', uzyt_id, 1m, 1, mag, 0, 'F', 1, false);
            Rezerwuj(zw, art2, 5, 40m, 0, kontr_id, rez2, "Klocki");
            // rez2 holds 5 units of art2 when it is deleted.
            Assert.True(zw.SkasujRezerwacje(rez2, uzyt_id, 1, false));
            // Reserving on the deleted reservation reserves nothing.
            Assert.Empty(Rezerwuj(zw, art2, 5, 40m, 0, kontr_id, rez2, "Klocki"));
            // The deleted-reservations row starts with the reservation id, E and the contractor
            // id, looked up from today until now.
            Assert.StartsWith(rez2 + "|E|" + kontr_id, zw.ZaladujSkasowaneRezerwacje(kontr_id, DateTime.Today, DateTime.Now, 0).Single());

            // Only rez is still open for the contractor in warehouse 7.
            Assert.Equal(new[] { rez }, zw.ZaladujListeRZ(kontr_id, false, mag).Rows.Cast<DataRow>().Select(w => (int)w["dok_id"]));
            var pozycjeRz = zw.ZaladujPozycjeRZ(kontr_id, false, rez).Rows.Cast<DataRow>().ToDictionary(w => (int)w["poz_id"]);
            // poz1 has the 3 units set by the update and poz2 its original 1.
            Assert.Equal(new[] { 3m, 1m }, new[] { (decimal)pozycjeRz[poz1]["ilosc"], (decimal)pozycjeRz[poz2]["ilosc"] });
            Assert.Equal("pilne", pozycjeRz[poz1]["uwagi"]);
            Assert.Equal(new[] { "7|T|M", "7|N|F" }, new[] { poz1, poz2 }.Select(id => pozycjeRz[id]["nr_magazynu"] + "|" + pozycjeRz[id]["sztywna_cena"]
                + "|" + pozycjeRz[id]["docelowo"]));

            // The prepared invoice has skonto 2, electronic 'T', supplier invoice FD/u, factor 3
            // and waybill LP plus u, all read back in that column order.
            int doksp = zw.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 2m, 1, DateTime.Today.AddDays(14), 'T', "", 'N', "FD/" + u,
                DateTime.Today, uzyt_id, 3, 0, 1, "LP" + u);
            Assert.Equal("2|T|FD/" + u + "|3|LP" + u, Kolumny(dokumenty.ZaladujNaglowekDokumentu(doksp, false), "skonto", "elektroniczny", "numer_fak_dost",
                "nr_faktora", "numer_przewozowy"));
            Assert.True(zw.PodepnijPozycjeDoSp(new[] { poz1, poz2 }, new[] { rez }, doksp, "F", 0, true, uzyt_id));
            // Once taken by the invoice, the positions leave the reservation list and form one WZ.
            Assert.Empty(zw.ZaladujListeRZ(kontr_id, false, mag).Rows);
            int wz = (int)zw.ZaladujListeWZ(kontr_id, false, mag).Rows.Cast<DataRow>().Single()["dok_id"];
            // The WZ made from the reservation takes its docelowo.
            Assert.Equal(2, new ZWRaport().ZwrocWzPozycjeRaport(DateTime.Today, DateTime.Today, 0, 'M', false, kontr_id, false, 0).Rows.Count);
            Assert.Equal(2, zw.ZaladujPozycjeWZ(kontr_id, wz).Rows.Count);
            // Unhooked from the prepared invoice, the WZ is not invoiced: its value is the contractor's WZ amount.
            Assert.True(zw.OdepnijWZOdPrzygotowania(doksp, wz, uzyt_id));
            kontrahenci.ZwrocAktualnePrzeterminowanie(kontr_id, "", false, 1, out decimal wzKwota);
            // 3 × 12 + (40 less 10%) = 36 + 36 = 72.
            Assert.Equal(72m, wzKwota);
            // Hooks the whole WZ back onto the prepared invoice.
            Assert.True(zw.PodepnijPozycjeDokMagDoSp(new[] { wz }, doksp, "F", 0, false, uzyt_id));
            // Taken onto the invoice, the WZ positions are settled; a WZ for invoices (F) is not one for receipts (P).
            Assert.True(new ZWDokument().EdytujDokumentWZ(wz, "", 'N', uzyt_id, "F", 'N', "N", "N", 0));
            // Each filter is a docelowo char plus a flag. With the flag true, only positions no
            // invoice settles are counted: now 0, and 2 after the cancellation at the end. ' '
            // counts either kind, and since the WZ became 'F', 'P' finds none.
            Assert.Equal("2|0|2|0", string.Join("|", new[] { "F0", "F1", " 0", "P0" }.Select(f => new ZWRaport().ZwrocWzPozycjeRaport(DateTime.Today,
                DateTime.Today, 0, f[0], f[1] == '1', kontr_id, false, 0).Rows.Count)));
            // Issuing answers with the prepared document's id.
            Assert.Equal(doksp, zw.WystawDokumentSp(doksp, 1m, 0, 0, uzyt_id, "K1", "", "", DateTime.Today, kontr_id));
            Assert.Contains(doksp, zw.PobierzIndentWydrZb().Rows.Cast<DataRow>().Select(w => (int)w["dok_id"]));

            var faktura = zw.LoadInvoiceDataFromDatabase(doksp);
            // The issued number is "FA/" followed by the document id.
            Assert.Equal("FA/" + doksp, faktura.InvoiceNumber);
            Assert.Equal(72m, faktura.NetValue);
            // Branch 1 is the one set in the constructor.
            Assert.Equal(1, zw.LoadBranchData(doksp).Id);
            // A document of a branch of the test's own carries the branch's name and tax number, as is the chosen branch's NIP.
            var uzytkownik = new ZWUzytkownik();
            // The list gives the name, two values left as N and 0, and the NIP. SP plus u is the
            // abbreviation the next line finds the branch by.
            uzytkownik.ZapiszFilie(new List<string> { "Oddzial " + u, "N", "0", "52" + u }, "SP" + u);
            int filia = (int)uzytkownik.ZwrocWszystkieFilie().Select("skrot = 'SP" + u + "'").Single()["filia_id"];
            var oddzial = zw.LoadBranchData(zw.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 0m, 1, DateTime.Today, 'N', "", 'N', "",
                DateTime.Today, uzyt_id, 0, 0, filia, ""));
            Assert.Equal(filia + "|Oddzial " + u + "|52" + u, oddzial.Id + "|" + oddzial.Name + "|" + oddzial.Nip);
            // The chosen branch decides what ReturnBranchNIP answers. It is set back to 1 so that
            // later calls use the constructor's branch.
            CLOgolne.AktualnieWybranaFilia = filia;
            Assert.Equal("52" + u, zw.ReturnBranchNIP());
            CLOgolne.AktualnieWybranaFilia = 1;
            var kontrahent = zw.LoadContrahentData(doksp);
            Assert.Equal(kontr_id + "|Auto Serwis|88" + u, kontrahent.Id + "|" + kontrahent.Name + "|" + kontrahent.Nip);
            // Each line is worth 36, as traced for the positions above.
            Assert.Equal(new[] { "Filtr oleju:36", "Klocki:36" }, zw.LoadInvoicePositions(doksp).Select(l => l.Name + ":" + l.NetValue.ToString("0.##")));

            int proforma = zw.UtworzNowaProforme(kontr_id, uzyt_id, 1m, 1, 0);
            zw.NowaPozycjaProformyPlus(proforma, art2, kontr_id, uzyt_id, 4, 40m, 0, 2, 1, mag, "Klocki", 'T', true, 'M');
            // VAT rate number 2, fixed price 'T' and docelowo 'M' come straight from the call; "O"
            // selects the proforma's positions.
            Assert.Equal("2|T|M", Kolumny(dokumenty.ZaladujPozycjeDokumentu(proforma, "O", ""), "nr_stawki_vat", "sztywna_cena", "docelowo"));
            // 4 × 40 = 160 with no discount.
            Assert.Equal(160m, zw.LoadInvoicePositions(proforma).Single().NetValue);

            // A correction of the issued invoice, with factor 3, correction title id 2, title
            // text, origin and supplier invoice number, all read back below.
            int korekta = zw.UtworzDokumentKorektaPrzygot("K", doksp, kontr_id, 1, 1m, 0, "zwrot", 'N', uzyt_id, 3, 2, 1, DateTime.Today,
                "Zwrot towaru", "reklamacja", "FD/" + u, DateTime.Today);
            // The invoice now leads to its correction's id.
            Assert.Equal(korekta, dokumenty.ZwrocIDKorekty(doksp));
            Assert.Equal("3|2|Zwrot towaru|reklamacja|FD/" + u, Kolumny(dokumenty.ZaladujNaglowekDokumentu(korekta, false), "nr_faktora", "tytul_korekty_id",
                "tytul_korekty", "pochodzenie_korekty", "numer_fak_dost"));
            // Each entry is "position id;quantity", here 1 unit of poz1, and no entry comes back.
            Assert.Empty(zw.ImportujPozycjeKorekty(doksp, new[] { poz1 + ";1" }, korekta, uzyt_id));
            int korektaId;
            LokalizacjaZwroty[] zwroty;
            string numerKorekty = zw.WystawKorekte(korekta, 0, uzyt_id, "K1", out korektaId, out zwroty, false);
            Assert.Equal(korekta, korektaId);
            // The returned unit of art1 goes back to B-01, set at the start.
            Assert.Equal(new[] { art1 + "@B-01:1" }, zwroty.Select(z => z.ArtId + "@" + z.Lokalizacja + ":" + z.Ilosc.ToString("0")));
            // One unit at 12 taken back gives −12 net.
            Assert.Equal(-12m, zw.LoadInvoiceDataFromDatabase(korekta).NetValue);

            Assert.Contains(faktura.InvoiceNumber, zw.GetAllInvoicesWithoutKSeFNumber());
            // The answer is 'N' until a reference number is saved for the invoice, and 'T' after.
            Assert.Equal('N', zw.CheckIfAlreadySend(faktura.InvoiceNumber));
            zw.SaveInvoiceReferenceNumber(faktura.InvoiceNumber, "REF" + u, "SES" + u);
            Assert.Equal('T', zw.CheckIfAlreadySend(faktura.InvoiceNumber));
            // The arrays pair by position: reference REF plus u gets KSeF number KSEF plus u,
            // which the invoice data then shows.
            zw.SaveInvoiceKSeFNumberByReferenceNumber(new[] { "REF" + u }, new[] { "KSEF" + u });
            Assert.Equal("KSEF" + u, zw.LoadInvoiceDataFromDatabase(doksp).KSeFNumber);
            Assert.DoesNotContain(faktura.InvoiceNumber, zw.GetAllInvoicesWithoutKSeFNumber());
            // The correction has no KSeF number of its own, so it is still listed.
            Assert.Contains(numerKorekty, zw.GetAllInvoicesWithoutKSeFNumber());
            // Cancelled, the invoice no longer settles the WZ's positions.
            zw.AnulujDokumentSp(doksp, null, kontr_id, "anulowana", 0, 1, uzyt_id, false, false, out zwroty);
            Assert.Equal(2, new ZWRaport().ZwrocWzPozycjeRaport(DateTime.Today, DateTime.Today, 0, 'F', true, kontr_id, false, 0).Rows.Count);
        }

        [Fact]
        public void WystawienieZWebSerwisu_BladWynikuStajeSieWyjatkiem()
        {
            const string bledny = "<WystawDokumentSpWydrukDoPdfResponse xmlns=\"http://sales-service.example/\"><WystawDokumentSpWydrukDoPdfResult><HasError xmlns=\"http://selrotro.pl/\">true</HasError><Error xmlns=\"http://selrotro.pl/\">Brak pozycji</Error><Data xmlns=\"http://selrotro.pl/\">0</Data></WystawDokumentSpWydrukDoPdfResult></WystawDokumentSpWydrukDoPdfResponse>";
            using (var petla = new PetlaSoap(bledny))
            {
                // HasError true becomes an Exception carrying Error's text.
                var blad = Assert.Throws<Exception>(() => petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis,
                    () => new ZWSprzedaz().WystawDokumentSp(41, 1m, 0, 0, 5, "K1", "", "", DateTime.Today, 9)));
                Assert.Equal("Brak pozycji", blad.Message);
                // WystawDokumentSp goes out as the WystawDokumentSpWydrukDoPdf action.
                Assert.Equal("\"http://sales-service.example/WystawDokumentSpWydrukDoPdf\"", petla.AkcjaSoap);
            }
            // The same answer without the error and with Data 42.
            using (var petla = new PetlaSoap(bledny.Replace(">true<", ">false<").Replace(">0<", ">42<")))
            {
                int id = 0;
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => id = new ZWSprzedaz().WystawDokumentSp(41, 1m, 0, 0, 5, "K1", "", "", DateTime.Today, 9));
                // Without an error, Data becomes the returned id.
                Assert.Equal(42, id);
            }
        }

        [Fact]
        public void LokalizacjeZwrotowZWebSerwisu_MapujaSieNaTypMotoCls()
        {
            using (var petla = new PetlaSoap("<SkasujWZResponse xmlns=\"http://selrotro.pl/\"><SkasujWZResult>true</SkasujWZResult><listaLokalizacjaZwrot><LokalizacjaZwroty><ArtId>15</ArtId><Lokalizacja>C-02</Lokalizacja><Ilosc>2</Ilosc></LokalizacjaZwroty></listaLokalizacjaZwrot></SkasujWZResponse>"))
            {
                LokalizacjaZwroty[] zwroty = null;
                bool wynik = false;
                // Besides the bool result, the out array in the response maps to MotoCls
                // LokalizacjaZwroty, and the WZ id is sent as dokmag_id.
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWSprzedaz().SkasujWZ(88, 0, 5, out zwroty));
                Assert.True(wynik);
                var zwrot = Assert.IsType<LokalizacjaZwroty>(zwroty.Single());
                Assert.Equal("15|C-02|2", zwrot.ArtId + "|" + zwrot.Lokalizacja + "|" + zwrot.Ilosc);
                Assert.Contains("<dokmag_id>88</dokmag_id>", petla.Tresc);
            }
        }

        [Fact]
        public void FakturaZWebSerwisu_MapujeSieNaStrukturyKSeF()
        {
            using (var petla = new PetlaSoap("<LoadInvoiceDataFromDatabaseResponse xmlns=\"http://erp-vendor.example/\"><LoadInvoiceDataFromDatabaseResult><InvoiceNumber>F/3/2026</InvoiceNumber><IssueDate>2026-01-05T00:00:00</IssueDate><SaleDate>2026-01-04T00:00:00</SaleDate><NetValue>99.50</NetValue><KSeFNumber>K-1</KSeFNumber></LoadInvoiceDataFromDatabaseResult></LoadInvoiceDataFromDatabaseResponse>"))
            {
                PBR.KSeF.Structures.InvoiceData faktura = null;
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => faktura = new ZWSprzedaz().LoadInvoiceDataFromDatabase(3));
                Assert.Equal("F/3/2026", faktura.InvoiceNumber);
                // SaleDate is read from its own element, separate from IssueDate.
                Assert.Equal(new DateTime(2026, 1, 4), faktura.SaleDate);
                Assert.Equal(99.50m, faktura.NetValue);
                Assert.Equal("K-1", faktura.KSeFNumber);
            }
            using (var petla = new PetlaSoap("<LoadInvoicePositionsResponse xmlns=\"http://erp-vendor.example/\"><LoadInvoicePositionsResult><InvoiceLine><Name>Filtr</Name><Quantity>2</Quantity><NetPrice>5</NetPrice><NetValue>10</NetValue></InvoiceLine></LoadInvoicePositionsResult></LoadInvoicePositionsResponse>"))
            {
                PBR.KSeF.Structures.InvoiceLine[] linie = null;
                petla.Wywolaj(Ustawienie, ZwrotnicaRodzaj.WebSerwis, () => linie = new ZWSprzedaz().LoadInvoicePositions(3));
                // Each InvoiceLine element becomes one line with its name, quantity and net value.
                Assert.Equal("Filtr|2|10", linie.Select(l => l.Name + "|" + l.Quantity + "|" + l.NetValue).Single());
            }
        }
    }
}
