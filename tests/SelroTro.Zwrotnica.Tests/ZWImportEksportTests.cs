/*
 * Integration tests of import and export. Contractors and a price list are imported, prices are
 * updated, and the rows are read back through the export queries. A dated invoice then feeds the
 * GTU reports, JPK FA in each version, JPK MAG, JPK V7 and both Xpertis file formats. Data is kept
 * under random numbers and far-future dates, so date- and user-filtered reports see only this
 * run's documents. The service tests check, through PetlaSoap, how queries and enums are
 * serialised and how replies are mapped back. The current branch in CLOgolne is switched during
 * the SQL test and set back to 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using AutoMapper;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Depot.Queries;
using ProfiBiznesRynkowy.Integracje.Exports.Accounting.Jpk.Invoices;
using ProfiBiznesRynkowy.Integrations.Jpk.Definitions.Queries;
using SelroTro.MotoDB;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Enums;
using SelroTro.Ogolne.Integracje.Accounting.Xpertis;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWImportEksportTests
    {
        // A user that no test creates, so the per-user reports of other tests keep only their own documents.
        private const int Uzyt = 90001;
        /// <summary>
        /// A single shared generator, so instances built in quick succession do not draw from
        /// identically seeded generators.
        /// </summary>
        private static readonly Random los = new Random();

        public ZWImportEksportTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>An invoice issued on the day with one position, as the sales job leaves it; returns its id.</summary>
        private static int Faktura(int kontr_id, int art_id, DateTime data, decimal ilosc, decimal cena)
        {
            var sprzedaz = new ZWSprzedaz();
            // Order matters: a prepared 'F' document is created first with the given date as its
            // issue date, then given one position, and only then issued. The value returned by the
            // issue step, not the prepared id, is the invoice id the reports and exports use.
            int dok = sprzedaz.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 0m, 1, data, 'N', "", 'N', "", data, Uzyt, 0, 0, 1, "");
            sprzedaz.NowaPozycjaProformyPlus(dok, art_id, kontr_id, Uzyt, ilosc, cena, 0m, 1, 1, 1, "", 'N', false);
            return sprzedaz.WystawDokumentSp(dok, 1m, 0, 0, Uzyt, "", "", "", data, kontr_id);
        }

        /// <summary>Imports an article of the price list with its price, VAT rate and GTU code; returns its id.</summary>
        private static int Artykul(ZWImportEksport zw, string prefiks_indeks, string cena, string gtu)
        {
            // An empty result means the row was accepted. The final null gives no row labels.
            Assert.Empty(zw.ImportArtykulow(new[] { "prefiks_indeks", "nazwa", "cena", "stawka_vat", "gtu" }, new[] { "", "", "decimal", "decimal", "" },
                new[] { prefiks_indeks + "|Klocki|" + cena + "|23|" + gtu }, false, 1, null));
            // The third argument is a raw SQL condition, so the code is quoted into it as text.
            return (int)zw.ZwrocDaneDoExportu("artykuly", "art_id", "prefiks_indeks = '" + prefiks_indeks + "'").Rows[0]["art_id"];
        }

        private static XElement Xml(byte[] plik)
        {
            // The export bytes are read as UTF-8 XML, and the root element is returned for the
            // element lookups.
            return XDocument.Parse(Encoding.UTF8.GetString(plik)).Root;
        }

        [Fact]
        public void ImportEksportIJpk_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWImportEksport();
            int u = los.Next(100000, 900000);
            // The year is 2100 + u % 7000 and the month 1 + u % 12. For u = 123456 that is 15
            // January 6556, a day no other run is likely to share.
            var data = new DateTime(2100 + u % 7000, 1 + u % 12, 15);

            // The second contractor has a foreign tax number and no JPK codes. Both must be
            // accepted.
            Assert.Empty(zw.ImportKontrahentow(new[] { "skrot", "nazwa", "nip", "kraj", "kody_jpk" }, new[] { "", "", "", "", "" },
                new[] { "K" + u + "|Auto Serwis|5250000001|PL|TP", "L" + u + "|Moto Czesci|DE123|DE|" }, false, 1));
            var cennik = new[] { "P" + u + " 1|Klocki|120,50|23|GTU_07", "P" + u + " 2|Tarcza|dwiescie|23|" };
            // The first price uses a decimal comma and is accepted. "dwiescie" is not a number, so
            // that row is rejected and reported by its label from the last argument.
            Assert.Equal(new[] { "wiersz 2" }, zw.ImportArtykulow(new[] { "prefiks_indeks", "nazwa", "cena", "stawka_vat", "gtu" },
                new[] { "", "", "decimal", "decimal", "" }, cennik, false, 1, new[] { "wiersz 1", "wiersz 2" }));
            // The second row repeats the article with an empty price. Nothing is reported, and the
            // read-back shows the price set by the first row (50) stays.
            Assert.Empty(zw.AktualizacjaArtykulow(new[] { "prefiks_indeks", "cena" }, new[] { "", "decimal" }, new[] { "P" + u + " 1|50", "P" + u + " 1|" }, 1, null, 1));
            var artykuly = zw.ZwrocDaneDoExportu("artykuly", "art_id, nazwa, cena", "prefiks_indeks LIKE 'P" + u + " %'");
            // The LIKE pattern would match both codes, so Single also proves the rejected row
            // created no article.
            Assert.Equal(new object[] { "Klocki", 50m }, new[] { artykuly.Rows.Cast<DataRow>().Single()["nazwa"], artykuly.Rows[0]["cena"] });
            int art_id = (int)artykuly.Rows[0]["art_id"];
            Assert.Equal("P" + u + " 1", zw.ZaladujArtykulyRaks(new[] { art_id }).Rows[0]["prefiks_indeks"]);
            Assert.Single(zw.ReturnArticlesToExportPBR2("", false, false, false).Select("art_id = " + art_id));

            var kontrahent = zw.ReturnContrahentsToExportPBR2().Select("skrot = 'K" + u + "'").Single();
            int kontr_id = (int)kontrahent["kontr_id"];
            Assert.Equal("Auto Serwis", kontrahent["nazwa"]);
            Assert.Contains("DE", zw.ReturnContractorsCountries());
            Assert.Equal(kontr_id + "|K" + u, zw.DajSlownikKontrahentow(false).Single(k => k.EndsWith("|K" + u)));

            // Two pieces at 50 give net 100, VAT 23 at the 23% rate, and gross 123. The JPK checks
            // below expect these sums.
            int faktura = Faktura(kontr_id, art_id, data, 2m, (decimal)artykuly.Rows[0]["cena"]);
            Assert.Equal(new[] { "GTU_07" }, zw.GetGtuCodesOfDocument(faktura));
            var raport = new ZWRaport();
            Assert.Equal("GTU_07", raport.RaportKodyGTUNaDokumentach(data, data, 'F').Rows.Cast<DataRow>().Single(d => (int)d["dok_id"] == faktura)["gtu"]);
            var gtu07 = new List<GTUKod> { new GTUKod { Kod = "GTU_07" } };
            // The article must appear when the GTU filter asks for articles with the code (true)
            // and be absent when it asks for those without (false).
            Assert.Equal(new[] { true, false }, new[] { true, false }.Select(maGtu => raport.GetGtuMppArticles(ArticleGtuMppFilter.Gtu, gtu07, false, maGtu, false)
                .Rows.Cast<DataRow>().Any(a => (int)a["art_id"] == art_id)));
            // The sale's JPK code comes from the buyer's imported "TP".
            Assert.Equal(new[] { "TP" }, zw.ZwrocKodyJpkSprzedaz(faktura.ToString()));

            // The branch, with its tax number, is the JPK's Podmiot1 and an entry of the branches' dictionary.
            var uzytkownik = new ZWUzytkownik();
            Assert.Equal('T', uzytkownik.ZapiszFilie(new List<string> { "Moto Oddzial " + u, "N", "0", "PL" + u }, "J" + u));
            // The JPK exports take Podmiot1 from the currently selected branch, so it must be set
            // before they run.
            CLOgolne.AktualnieWybranaFilia = (int)uzytkownik.ZwrocWszystkieFilie().Select("skrot = 'J" + u + "'").Single()["filia_id"];
            Assert.Contains(CLOgolne.AktualnieWybranaFilia + "|Moto Oddzial " + u, zw.DajSlownikFilie(false));
            var jpk = new ZWJPK();
            // Each version must report its digit as the form variant and list the same invoice
            // with gross 123.
            foreach (var wersja in new[] { "v1", "v2", "v3", "v4" })
            {
                var fa = Xml(jpk.Export(new ExportJpkFaQuery { ExportVersion = wersja, DateFrom = data, DateTo = data }));
                Assert.Equal(wersja.Substring(1), fa.Element("Naglowek").Element("WariantFormularza").Value);
                Assert.Equal("PL" + u + "|Moto Oddzial " + u, fa.Element("Podmiot1").Element("NIP").Value + "|" + fa.Element("Podmiot1").Element("PelnaNazwa").Value);
                Assert.Equal(new[] { "FA/" + faktura + "|Auto Serwis|5250000001|123" },
                    fa.Elements("Faktura").Select(f => f.Element("Numer").Value + "|" + f.Element("Nabywca").Value + "|" + f.Element("NIPNabywcy").Value + "|" + f.Element("Brutto").Value));
                Assert.Equal("Klocki", fa.Element("FakturaWiersz").Element("Nazwa").Value);
            }
            // The version string is matched case-sensitively, so "V1" yields no file.
            Assert.Null(jpk.Export(new ExportJpkFaQuery { ExportVersion = "V1", DateFrom = data, DateTo = data }));

            // The selected branch goes back to 1 before the warehouse document, so the later
            // exports and other tests do not keep the test branch.
            CLOgolne.AktualnieWybranaFilia = 1;
            string wz = new ZWDokument().UtworzNowaWZPrzeniesienie(kontr_id, Uzyt, 1m, 1, u);
            // The WZ is issued today, so the MAG export is asked for today and for the warehouse
            // number u passed when the WZ was created.
            var mag = Xml(jpk.Export(new ExportJpkMagQuery { DateFrom = DateTime.Today, DateTo = DateTime.Today, DepotId = u }, Mapper.Instance));
            Assert.Equal(wz, mag.Element("WZ").Element("Dokument").Element("Numer").Value);
            // No receipt documents exist for this warehouse, so the PZ control reports zero rows.
            Assert.Equal("0", mag.Element("PZ").Element("Ctrl").Element("LiczbaWierszy").Value);

            var v7 = Xml(jpk.Export(new ExportJpkV7MgQuery { Year = data.Year, Month = data.Month }, Mapper.Instance)).Element("Ewidencja");
            Assert.Equal("FA/" + faktura + "|GTU_07", v7.Element("SprzedazWiersz").Element("Numer").Value + "|" + v7.Element("SprzedazWiersz").Element("GTU").Value);
            // The control sum is the VAT of the single sale: 23.
            Assert.Equal("23", v7.Element("SprzedazCtrl").Element("Suma").Value);
        }

        [Fact]
        public void XpertisExportDate_WersjaZ2015BezNipu_KazdaInnaZNipem()
        {
            int u = los.Next(100000, 900000);
            var data = new DateTime(2100 + u % 7000, 1 + u % 12, 20);
            var zw = new ZWImportEksport();
            // Only the short name and tax number are imported. That is enough for the contractor
            // to appear in the Xpertis file.
            zw.ImportKontrahentow(new[] { "skrot", "nip" }, new[] { "", "" }, new[] { "X" + u + "|7770001" }, false, 1);
            int kontr_id = (int)zw.ReturnContrahentsToExportPBR2().Select("skrot = 'X" + u + "'").Single()["kontr_id"];
            // One piece at 10 gives net 10, VAT 2.3 and gross 12.3, the last three fields of both
            // lines.
            int faktura = Faktura(kontr_id, Artykul(zw, "X" + u, "10", ""), data, 1m, 10m);

            var stara = zw.XpertisExportDate(data, XpertisExportType.Sales, XpertisExportVersion.Version_2015_07_20);
            var nowa = zw.XpertisExportDate(data, XpertisExportType.Sales, XpertisExportVersion.Version_2);
            // The 2015 format has no tax-number field. The other version inserts 7770001 after the
            // date.
            Assert.Equal("FA/" + faktura + ";" + data.ToString("yyyy-MM-dd") + ";10;2.3;12.3", stara.Content);
            Assert.Equal("FA/" + faktura + ";" + data.ToString("yyyy-MM-dd") + ";7770001;10;2.3;12.3", nowa.Content);
            // Only a sale exists on that date, so the purchases file is empty.
            Assert.Empty(zw.XpertisExportDate(data, XpertisExportType.Purchases, XpertisExportVersion.Version_2).Content);
        }

        [Fact]
        public void TrybSieciowy_MapujeZapytanieJpkNaTypProxyIZwracaPlik()
        {
            // The result element carries the file as base64, and the method returns it as the
            // decoded bytes checked below.
            using (var petla = new PetlaSoap("<ExportJpkFaResponse xmlns=\"http://selrotro.pl/\"><ExportJpkFaResult>PEpQSy8+</ExportJpkFaResult></ExportJpkFaResponse>"))
            {
                byte[] plik = null;
                petla.Wywolaj("Zwrotnica_WSImportEksportRef_WSImportEksport", ZwrotnicaRodzaj.WebSerwis,
                    () => plik = new ZWJPK().Export(new ExportJpkFaQuery { ExportVersion = "v3", DateFrom = new DateTime(2024, 5, 1), DateTo = new DateTime(2024, 5, 31) }));
                Assert.Equal("\"http://selrotro.pl/ExportJpkFa\"", petla.AkcjaSoap);
                // The query object is serialised field by field, and dates go out in ISO form.
                Assert.Contains("<ExportVersion>v3</ExportVersion>", petla.Tresc);
                Assert.Contains("<DateTo>2024-05-31T00:00:00</DateTo>", petla.Tresc);
                Assert.Equal("<JPK/>", Encoding.UTF8.GetString(plik));
            }
        }

        [Fact]
        public void TrybSieciowy_MapujeTypyProxyWObieStrony()
        {
            using (var petla = new PetlaSoap("<XpertisExportDateResponse xmlns=\"http://selrotro.pl/\"><XpertisExportDateResult><FileName>x.txt</FileName><Content>FA/1;10</Content></XpertisExportDateResult></XpertisExportDateResponse>"))
            {
                XpertisOutput wynik = null;
                petla.Wywolaj("Zwrotnica_WSImportEksportRef_WSImportEksport", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWImportEksport().XpertisExportDate(new DateTime(2024, 5, 2), XpertisExportType.Purchases, XpertisExportVersion.Version_2));
                Assert.Equal("\"http://selrotro.pl/XpertisExportDate\"", petla.AkcjaSoap);
                // Both enums go out as numbers: Purchases as 1 and Version_2 as 1.
                Assert.Contains("<type>1</type><version>1</version>", petla.Tresc);
                Assert.Equal("x.txt", wynik.FileName);
                Assert.Equal("FA/1;10", wynik.Content);
            }
            using (var petla = new PetlaSoap("<InsertArticlesNumberResponse xmlns=\"http://selrotro.pl/\"><InsertArticlesNumberResult>1</InsertArticlesNumberResult></InsertArticlesNumberResponse>"))
            {
                int dodane = 0;
                petla.Wywolaj("Zwrotnica_WSImportEksportRef_WSImportEksport", ZwrotnicaRodzaj.WebSerwis, () => dodane = new ZWImportEksport().InsertArticlesNumber(
                    new List<MotoDB.Dtos.ArtykulDodatkowyNumer> { new MotoDB.Dtos.ArtykulDodatkowyNumer { ArtId = 5, Numer = "OE-5" } }, 2));
                Assert.Equal(1, dodane);
                Assert.Contains("<ArtykulDodatkowyNumer><ArtId>5</ArtId><Numer>OE-5</Numer></ArtykulDodatkowyNumer>", petla.Tresc);
            }
            // The contractors' export for the accounting program goes to the service too, not to the local layer.
            using (var petla = new PetlaSoap("<EksportCDNOptimaKontrahentResponse xmlns=\"http://selrotro.pl/\" />"))
            {
                petla.Wywolaj("Zwrotnica_WSImportEksportRef_WSImportEksport", ZwrotnicaRodzaj.WebSerwis,
                    () => new ZWImportEksport().EksportCdnOptimaKontrahent(new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), true));
                // The reply has no result element; only the action sent is checked.
                Assert.Equal("\"http://selrotro.pl/EksportCDNOptimaKontrahent\"", petla.AkcjaSoap);
            }
        }
    }
}
