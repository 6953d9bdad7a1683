/*
 * Runs the report gateway ZWRaport against the database and then against a recorded SOAP exchange.
 * The constructor prepares the mappings and switches the data direction to SQL before each test.
 * The first test writes its own articles, route, delivery, user and sales documents under one
 * random number and reads them back through several reports. The network tests run inside
 * PetlaSoap, which replies with a fixed body and keeps the outgoing action and body for
 * assertions. The last test calls the AutoMapper enum converters directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using AutoMapper;
using ProfiBiznesRynkowy.Dostawy.Queries.Queries;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Reports.ProductGroupSales.Models.Enums;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Consts;
using SelroTro.Ogolne.Dto.Raporty.Params;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWRaportTests
    {
        public ZWRaportTests()
        {
            // Mappings are set up first because the converter test calls Mapper.Map with no setup
            // of its own.
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Raporty_CzytajaZapisaneDokumentyArtykulyITrasyWTrybieSQL()
        {
            var raport = new ZWRaport();
            // One number from 100000 to 199999 serves as the contractor id and as the suffix of
            // every symbol, so this run's rows stay apart from other runs'; 123456 gives prefix
            // "R123456" and route "T123456".
            string u = new Random().Next(100000, 200000).ToString(), prefiks = "R" + u;
            int kontr_id = int.Parse(u), filia = 7;
            var dzis = DateTime.Today;

            var artykuly = new ZWArtykul();
            // The prefix is saved before the articles that carry it, and 'T' is the expected
            // answer; the articles become "R… 0" and "R… 1".
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Klocki" }, prefiks, 1));
            var art = new int[2];
            for (int i = 0; i < 2; i++)
                artykuly.ZapiszArtykul(new List<string> { "Klocek " + i }, prefiks + " " + i, 0m, dzis, dzis, 0, 1, ref art[i]);

            var trasy = new ZWTrasyDostawy();
            Assert.True(trasy.ZapiszTrasa("T" + u, "Trasa " + u, "", "1", "Kurier"));
            // ZapiszTrasa answers only true or false, so the new route's id is found by its
            // symbol; Single fails the test if that symbol is missing or repeated.
            int tr_id = (int)trasy.ZwrocSlownikTras().Rows.Cast<DataRow>().Single(t => (string)t["symbol"] == "T" + u)["tr_id"];
            // The delivery id returned by ZapiszDostawa goes straight into tying the contractor to
            // the new route, and the WZ query below asks for documents on that route.
            Assert.True(trasy.ZapiszDostaweKontrahenta(kontr_id, tr_id, trasy.ZapiszDostawa("Rano " + u, "08:00", 1, "", 'S', "D" + u), ""));

            new ZWUzytkownik().ZapiszUzytkownika(new[] { "Handlowiec " + u }, "h" + u, "", out int uzyt_id);
            var sprzedaz = new ZWSprzedaz();
            // Creates a draft sale of the given kind for this contractor, user and branch with one
            // line of ilosc at cena, and returns the draft's id; issuing happens separately.
            int Wystaw(char rodzaj, int art_id, decimal ilosc, decimal cena)
            {
                int id = sprzedaz.UtworzDokumentSpPrzygot(rodzaj, kontr_id, 1, 1m, 0, 0m, 1, dzis, 'N', "", 'N', "", dzis, uzyt_id, 0, 0, filia, "");
                sprzedaz.NowaPozycjaProformyPlus(id, art_id, kontr_id, uzyt_id, ilosc, cena, 0m, 1, 1, 1, null, 'N', false);
                return id;
            }
            int faktura = Wystaw('F', art[0], 2m, 10m), paragon = Wystaw('P', art[1], 1m, 5m);
            // While both documents are still drafts, the header report has no rows for the
            // contractor.
            Assert.Empty(raport.RaportNaglowkiDokumentowSprzedazy(dzis, dzis, kontr_id, new List<string>(), true, "", "", filia).Rows);
            // Issuing returns the draft's own id, so faktura and paragon stay valid keys for the
            // rows read below.
            Assert.Equal(faktura, sprzedaz.WystawDokumentSp(faktura, 1m, 0, 0, uzyt_id, "", "", "", dzis, kontr_id));
            Assert.Equal(paragon, sprzedaz.WystawDokumentSp(paragon, 1m, 0, 0, uzyt_id, "", "", "", dzis, kontr_id));
            CLOgolne.AktualnieWybranaFilia = filia;
            string wz = new ZWDokument().UtworzNowaWZPrzeniesienie(kontr_id, uzyt_id, 1m, 1, 1);

            var naglowki = raport.RaportNaglowkiDokumentowSprzedazy(dzis, dzis, kontr_id, new List<string> { prefiks }, false, "", "", filia);
            // Invoice value is 2 × 10 = 20.
            Assert.Equal(20m, naglowki.Rows.Cast<DataRow>().Single(d => (int)d["dok_id"] == faktura)["wartosc"]);
            // With no prefixes and the flag true, both issued documents come back; a day one year
            // ahead returns none.
            Assert.Equal(2, raport.RaportNaglowkiDokumentowSprzedazy(dzis, dzis, kontr_id, new List<string>(), true, "", "", filia).Rows.Count);
            Assert.Empty(raport.RaportNaglowkiDokumentowSprzedazy(dzis.AddYears(1), dzis.AddYears(1), kontr_id, new List<string>(), true, "", "", filia).Rows);

            var magazyn = raport.RaportMagazynPodsumowanie(prefiks, 1, false);
            // Rows come in index order, "… 0" before "… 1".
            Assert.Equal(new[] { prefiks + " 0", prefiks + " 1" }, magazyn.Rows.Cast<DataRow>().Select(a => (string)a["prefiks_indeks"]));
            Assert.Empty(raport.RaportMagazynPodsumowanie(prefiks, 1, true).Rows);
            // Each stock row reads art_id|prefiks_indeks|name|last field, and the last field is 0
            // for both articles.
            Assert.Equal(new[] { art[0] + "|" + prefiks + " 0|Klocek 0|0", art[1] + "|" + prefiks + " 1|Klocek 1|0" },
                raport.GenerateStockReport(new DepotStockReportQuery { DepotId = 1, Prefix = prefiks }));

            // Single also checks that exactly one WZ of this day lies on the new route.
            var naTrasie = raport.ZwrocDokumentyWzWgTras(new DocumentsWzByRoutesQuery { DateFrom = dzis, DateTo = dzis, RouteIds = new[] { tr_id } }).Single();
            Assert.Equal(wz, naTrasie.DocumentNumber);
            Assert.Equal("Trasa " + u, naTrasie.RouteName);

            // Rows read index|quantity|value: 2 at 10 gives 20 for the invoice article, 1 at 5
            // gives 5 for the receipt article.
            Assert.Equal(new[] { prefiks + " 0|2|20", prefiks + " 1|1|5" }, raport.ProductGroupsSalesReport(dzis, dzis, prefiks, new[] { filia },
                ProductGroupsSalesReportDocumentsTypeConstraint.AllDocuments, true, true, true, uzyt_id, false, ProductGroupsSalesReportGrouping.Article,
                new ContractorType[0], ContractorKind.Default, false));
            // The user's single row carries 2 and the total of both documents, 20 + 5 = 25.
            Assert.Equal(uzyt_id + "|2|25|25", raport.RaportObrotyPracownikow(new UserTurnoverReportRepositoryQueryParams { DateFrom = dzis, DateTo = dzis, UserId = uzyt_id }).Single());
            Assert.Contains(raport.GetCustomerStaff(), s => s.Id == uzyt_id && s.Name == "Handlowiec " + u);
            // The user's correction taking back the whole invoice counts only when corrections are asked for.
            Assert.True(sprzedaz.WystawKorekteNaCalosc(faktura, 0, 0, dzis, "", "", "", uzyt_id));
            // The invoice quantity stays 2 when corrections are left out; with them, the
            // correction of the whole invoice brings it to 0, so the joined result is "2|0".
            Assert.Equal("2|0", string.Join("|", new[] { false, true }.Select(k => raport.RaportObrotyPracownikowIndeksy(dzis, dzis, 0, false, false, k,
                prefiks, uzyt_id, filia).First().Quantity.ToString("0"))));
        }

        [Fact]
        public void TrybSieciowy_WysylaRodzajIPochodzenieKontrahentaPrzezKonwertery()
        {
            // PetlaSoap answers with this body and records the request that the proxy sends.
            using (var petla = new PetlaSoap("<ProductGroupsSalesReportResponse xmlns=\"http://selrotro.pl/\"><ProductGroupsSalesReportResult><string>FI|3|30</string></ProductGroupsSalesReportResult></ProductGroupsSalesReportResponse>"))
            {
                string[] wynik = null;
                // Wywolaj runs the call with the named service setting and the WebSerwis data
                // mode, so the proxy talks to the loop.
                petla.Wywolaj("Zwrotnica_WSRaportRef_WSRaport", ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWRaport().ProductGroupsSalesReport(DateTime.Today,
                    DateTime.Today, "FI", new[] { 1 }, ProductGroupsSalesReportDocumentsTypeConstraint.ReceiptsOnly, false, false, false, 0, false,
                    ProductGroupsSalesReportGrouping.Prefix, new[] { ContractorType.Union, ContractorType.Overseas }, ContractorKind.Default, false));
                // The action header can arrive in quotes, so they are trimmed before comparing.
                Assert.Equal("http://selrotro.pl/ProductGroupsSalesReport", petla.AkcjaSoap.Trim('"'));
                Assert.Equal(new[] { "FI|3|30" }, wynik);
                Assert.Contains("<documentsTypeConstraint>ReceiptsOnly</documentsTypeConstraint>", petla.Tresc);
                // The two contractor types go out as repeated elements in the order given.
                Assert.Contains("<ContractorType>Union</ContractorType><ContractorType>Overseas</ContractorType>", petla.Tresc);
                // ContractorKind.Default leaves as Unknown, the same mapping the converter test
                // checks directly.
                Assert.Contains("<contractorKind>Unknown</contractorKind>", petla.Tresc);
            }
        }

        [Fact]
        public void TrybSieciowy_MapujePersonelIIndeksyProxyNaTypyLokalne()
        {
            using (var petla = new PetlaSoap("<GetCustomerStaffResponse xmlns=\"http://selrotro.pl/\"><GetCustomerStaffResult><CustomerStaff><Id>5</Id><Name>Jan</Name></CustomerStaff></GetCustomerStaffResult></GetCustomerStaffResponse>"))
            {
                List<Ogolne.Models.Reports.CustomerStaff> personel = null;
                petla.Wywolaj("Zwrotnica_WSRaportRef_WSRaport", ZwrotnicaRodzaj.WebSerwis, () => personel = new ZWRaport().GetCustomerStaff());
                Assert.Equal("http://selrotro.pl/GetCustomerStaff", petla.AkcjaSoap.Trim('"'));
                // The proxy's staff list comes back as the local CustomerStaff type with Id and
                // Name kept.
                Assert.Equal("5 Jan", string.Join(",", personel.Select(s => s.Id + " " + s.Name)));
            }
            using (var petla = new PetlaSoap("<RaportObrotyPracownikowIndeksyResponse xmlns=\"http://selrotro.pl/\"><RaportObrotyPracownikowIndeksyResult><UserTurnoverReportLoadIndexesDto><PrefixIndex>FI 1</PrefixIndex><Quantity>2</Quantity><NetValue>40</NetValue></UserTurnoverReportLoadIndexesDto></RaportObrotyPracownikowIndeksyResult></RaportObrotyPracownikowIndeksyResponse>"))
            {
                Ogolne.Models.Reports.UserTurnoverReportLoadIndexesDto[] indeksy = null;
                petla.Wywolaj("Zwrotnica_WSRaportRef_WSRaport", ZwrotnicaRodzaj.WebSerwis, () => indeksy = new ZWRaport().RaportObrotyPracownikowIndeksy(
                    DateTime.Today, DateTime.Today, 0, false, false, false, "FI", 11, 3));
                var indeks = Assert.Single(indeksy);
                Assert.Equal("FI 1", indeks.PrefixIndex);
                Assert.Equal(40m, indeks.NetValue);
                // The branch goes ahead of the prefix and the user, as the service takes them.
                Assert.Contains("<filia_id>3</filia_id><prefiks>FI</prefiks><uzyt_id>11</uzyt_id>", petla.Tresc);
            }
        }

        [Fact]
        public void Konwertery_MapujaKazdyRodzajIPochodzenieAInneOdrzucaja()
        {
            // Default maps to Unknown while the other kinds keep their names.
            Assert.Equal(WSRaportRef.ContractorKind.Unknown, Mapper.Map<WSRaportRef.ContractorKind>(ContractorKind.Default));
            Assert.Equal(WSRaportRef.ContractorKind.SelroTro, Mapper.Map<WSRaportRef.ContractorKind>(ContractorKind.SelroTro));
            Assert.Equal(WSRaportRef.ContractorKind.BraneMexClient, Mapper.Map<WSRaportRef.ContractorKind>(ContractorKind.BraneMexClient));
            Assert.Equal(new[] { WSRaportRef.ContractorType.Domestic, WSRaportRef.ContractorType.Union, WSRaportRef.ContractorType.Overseas },
                Mapper.Map<WSRaportRef.ContractorType[]>(new[] { ContractorType.Domestic, ContractorType.Union, ContractorType.Overseas }));

            // Value 9 lies outside both enums and throws instead of being passed through.
            Assert.Throws<ArgumentOutOfRangeException>(() => Mapper.Map<WSRaportRef.ContractorKind>((ContractorKind)9));
            Assert.Throws<ArgumentOutOfRangeException>(() => Mapper.Map<WSRaportRef.ContractorType>((ContractorType)9));
        }
    }
}
