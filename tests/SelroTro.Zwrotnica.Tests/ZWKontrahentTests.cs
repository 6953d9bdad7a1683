/*
 * Tests ZWKontrahent in SQL mode through a whole contractor lifecycle. It also tests web-service
 * mode for saving, updating and reading discounts against canned SOAP replies, plus the AutoMapper
 * maps that MapowanieKonfiguracja.Inicjalizuj sets up. The SQL test creates two contractors that
 * share one random NIP, drives every further call from those two ids, and deletes the second one
 * at the end. Saves and updates report success as 'T' and refusal as 'N'. Pole builds the
 * field/value pairs that saves take.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using SelroTro.MotoCls.Kontrahent;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.Kontrahent.Models;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.Discounts.Models;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWKontrahentTests
    {
        public ZWKontrahentTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        private static ContractorInsertParameterDto Pole(string pole, string wartosc)
        {
            return new ContractorInsertParameterDto { Field = pole, NewValue = wartosc };
        }

        [Fact]
        public void Kontrahent_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWKontrahent();
            // For u = 123456, nip is "7712345601" and kod is "12-345", so each run uses its own
            // tax number and postal code.
            string u = new Random().Next(100000, 200000).ToString(), nip = "77" + u + "01", kod = u.Substring(0, 2) + "-" + u.Substring(2, 3);
            int id1, id2, id3;
            var odbiorca = new DcKontrOdbiorca { Nazwa = "Magazyn", Kod = "60-002", Miejscowosc = "Poznan", UlicaNr = "Polna 1" };
            // Discounts are passed as group id → value text. id2 reuses the same NIP, which later
            // lets SprawdzNIP return both contractors.
            Assert.Equal('T', zw.ZapiszKontrahenta(new[] { Pole("nazwa", "Auto Serwis Kowalski"), Pole("nip", nip), Pole("kod", "60-001") },
                "KOW" + u, new Dictionary<int, string> { { 3, "10" }, { 4, "-2.5" } }, new[] { 4 }, new[] { "3|12.5" }, 7, odbiorca, out id1));
            Assert.Equal('T', zw.ZapiszKontrahenta(new[] { Pole("nazwa", "Hurtownia Nowak"), Pole("nip", nip) },
                "NOW" + u, new Dictionary<int, string>(), new int[0], new string[0], 7, null, out id2));
            // A third save with the short name already used by id1 is refused with 'N', and the
            // out id stays 0.
            Assert.Equal('N', zw.ZapiszKontrahenta(new[] { Pole("nazwa", "Drugi Kowalski") },
                "KOW" + u, new Dictionary<int, string>(), new int[0], new string[0], 7, null, out id3));
            Assert.Equal(0, id3);

            Assert.Equal("Auto Serwis Kowalski", zw.ZaladujKontrahenta(id1).Rows[0]["nazwa"]);
            Assert.Equal(id2, zw.ZaladujKontrahenta("NOW" + u).Rows[0]["kontr_id"]);
            // Only id1 was saved with a recipient, so id2 yields null.
            Assert.Equal("Polna 1", zw.ZwrocDaneOdbiorcy(id1).UlicaNr);
            Assert.Null(zw.ZwrocDaneOdbiorcy(id2));

            // Paging by skrot one row at a time, filtered to this run's digits. A null key with id
            // 0 starts at the first row, and each row is a string beginning id|skrot|. Passing the
            // last key and id with true steps forward, and with false steps back, so stepping back
            // from NOW… returns the first page again. With the ninth argument set and no key, the
            // call returns the same row as the forward step.
            var kryteria = new ContractorSearchCriteria { Skrot = u };
            var pierwsza = zw.ZaladujKontrahentowStrona("skrot", null, 0, 1, true, true, 0, 0, false, null, kryteria);
            Assert.StartsWith(id1 + "|KOW" + u + "|", pierwsza.Single());
            var druga = zw.ZaladujKontrahentowStrona("skrot", "KOW" + u, id1, 1, true, true, 0, 0, false, null, kryteria);
            Assert.StartsWith(id2 + "|NOW" + u + "|", druga.Single());
            Assert.Equal(pierwsza, zw.ZaladujKontrahentowStrona("skrot", "NOW" + u, id2, 1, false, true, 0, 0, false, null, kryteria));
            Assert.Equal(druga, zw.ZaladujKontrahentowStrona("skrot", null, 0, 1, true, true, 0, 0, true, null, kryteria));

            var zmiana = new List<ContractorUpdateParameterDto> { new ContractorUpdateParameterDto { Field = "miejscowosc", NewValue = "Gniezno" } };
            // The update writes a history entry that ends with the user id 7 and the change text
            // passed in.
            Assert.Equal('T', zw.AktualizujKontrahenta(id2, zmiana, "NOW" + u, "NOW" + u, true, 0, 7, "miejscowosc: Gniezno", null));
            Assert.Equal("Gniezno", zw.ZaladujKontrahenta(id2).Rows[0]["miejscowosc"]);
            Assert.EndsWith("|7|miejscowosc: Gniezno", zw.DajHistorieKontrahenta(id2).Last());

            // id1's discounts read back as -2.5 and 10 when negatives are not zeroed. For id2 with
            // zeroing on, group 6's -1 reads as 0, while group 5 keeps 7.5, margin control true
            // and the minimum margin 20 from "5|20".
            Assert.Equal(new[] { -2.5m, 10m }, zw.ZwrocRabatyKontrahenta(id1, 0, false).Select(r => r.DiscountValue).OrderBy(r => r));
            Assert.True(zw.ZapiszRabatyKontrahenta(id2, new Dictionary<int, string> { { 5, "7.5" }, { 6, "-1" } }, new[] { 6 }, new[] { "5|20" }));
            DiscountDTO[] rabaty = zw.ZwrocRabatyKontrahenta(id2, 0, true);
            Assert.Equal(new[] { 5, 6 }, rabaty.Select(r => r.DiscountGroupId));
            Assert.Equal(new[] { 7.5m, 0m }, rabaty.Select(r => r.DiscountValue));
            Assert.Equal(new[] { true, false }, rabaty.Select(r => r.MinMarginControl));
            Assert.Equal(20m, rabaty[0].MinMarginValue);
            // The DTO maps to the repository DiscountDBO with all four fields kept. A round trip
            // through the web-service proxy DiscountDBO keeps MinMarginValue.
            var dbo = Mapper.Map<PBR.Discounts.Repository.Models.DiscountDBO>(rabaty[0]);
            Assert.Equal(new object[] { 5, 7.5m, true, 20m }, new object[] { dbo.DiscountGroupId, dbo.DiscountValue, dbo.MinMarginControl, dbo.MinMarginValue });
            Assert.Equal(20m, Mapper.Map<DiscountDTO>(Mapper.Map<WSKontrahentRef.DiscountDBO>(rabaty[0])).MinMarginValue);

            // PESEL numbers read back in the order they were saved.
            Assert.True(zw.ZapiszNumeryPesel(id1, new[] { "80010112345", "85020254321" }, 7));
            Assert.Equal(new[] { "80010112345", "85020254321" }, zw.ZwrocNumeryPesel(id1));

            // A lock taken by user 7 returns an empty string, and a different user's attempt
            // returns a non-empty one. After release, the check is empty again.
            Assert.Equal(string.Empty, zw.ZablokujKontrahentaDoEdycji(id1, 7));
            Assert.NotEmpty(zw.ZablokujKontrahentaDoEdycji(id1, 8));
            zw.ZwolnijKontrahentaDoEdycji(id1);
            Assert.Equal(string.Empty, zw.SprawdzBlokadeKontrahentaDoEdycji(id1));

            // Both contractors share the NIP and are listed as id1 then id2.
            Assert.Equal(new[] { id1, id2 }, zw.SprawdzNIP(nip).Rows.Cast<System.Data.DataRow>().Select(w => (int)w["kontr_id"]));

            // A postal entry is keyed by code, town and commune. The update takes the old values
            // and then the new ones, so deletion has to name the updated commune.
            Assert.True(zw.ZapiszNowyPna(kod, "Wies" + u, "Gmina", "Powiat", "wielkopolskie"));
            Assert.Equal("Wies" + u, zw.ZwrocStronePna(0, 10, "kod", "ASC", "Wies" + u).Rows[0]["miejscowosc"]);
            Assert.True(zw.AktualizujIstnejacyPna(kod, "Wies" + u, "Gmina", kod, "Wies" + u, "Gmina Nowa", "Powiat", "wielkopolskie"));
            Assert.Equal("Gmina Nowa", zw.ZwrocListeMiejscowosciDlaKodu(kod).Rows[0]["gmina"]);
            Assert.True(zw.UsunPna(kod, "Wies" + u, "Gmina Nowa"));
            Assert.Equal(0, zw.ZwrocListeKodowDlaMiejscowosci("Wies" + u).Rows.Count);

            // Linking makes id2 a sub-contractor of id1. Deleting id2 removes it from id1's list,
            // and the NIP lookup with true then returns only id1.
            Assert.True(zw.AddSubContrahent(id1, id2));
            Assert.Equal(new[] { id2 }, zw.GetSubContrahents(id1));
            Assert.Equal(id1, zw.GetCentral(id2));

            Assert.True(zw.UsunKontrahenta(id2));
            Assert.Equal(0, zw.ZaladujKontrahenta(id2).Rows.Count);
            Assert.Empty(zw.GetSubContrahents(id1));
            Assert.Equal(new[] { id1 }, zw.GetContractorsIdByNip(nip, true));
        }

        [Fact]
        public void ZapisIAktualizacjaWWebSerwisie_PrzekazujaRabatyOdbiorceIPola()
        {
            var odbiorca = new DcKontrOdbiorca { Nazwa = "Magazyn", Kod = "60-002", Miejscowosc = "Poznan", UlicaNr = "Polna 1" };
            // The result element 84 is read back as 'T', the char with that code, and kontr_id 41
            // comes from its own out element. The body checks show the discount sent as "12|7.5",
            // the field pair serialised, and the recipient's street included.
            using (var petla = new PetlaSoap("<ZapiszKontrahentaResponse xmlns=\"http://selrotro.pl/\"><ZapiszKontrahentaResult>84</ZapiszKontrahentaResult><kontr_id>41</kontr_id></ZapiszKontrahentaResponse>"))
            {
                char wynik = 'N';
                int kontr_id = 0;
                petla.Wywolaj("Zwrotnica_WSKontrahentRef_WSKontrahent", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWKontrahent().ZapiszKontrahenta(new[] { Pole("nazwa", "Auto Serwis") }, "AS",
                        new Dictionary<int, string> { { 12, "7.5" } }, new int[0], new string[0], 7, odbiorca, out kontr_id));
                Assert.Equal('T', wynik);
                Assert.Equal(41, kontr_id);
                Assert.Equal("\"http://selrotro.pl/ZapiszKontrahenta\"", petla.AkcjaSoap);
                Assert.Contains("<string>12|7.5</string>", petla.Tresc);
                Assert.Contains("<Field>nazwa</Field><NewValue>Auto Serwis</NewValue>", petla.Tresc);
                Assert.Contains("<UlicaNr>Polna 1</UlicaNr>", petla.Tresc);
            }
            // An update sends its changes as the same Field/NewValue pairs, and result 84 again
            // reads as 'T'.
            using (var petla = new PetlaSoap("<AktualizujKontrahentaResponse xmlns=\"http://selrotro.pl/\"><AktualizujKontrahentaResult>84</AktualizujKontrahentaResult></AktualizujKontrahentaResponse>"))
            {
                var zmiana = new List<ContractorUpdateParameterDto> { new ContractorUpdateParameterDto { Field = "miejscowosc", NewValue = "Gniezno" } };
                petla.Wywolaj("Zwrotnica_WSKontrahentRef_WSKontrahent", ZwrotnicaRodzaj.WebSerwis,
                    () => Assert.Equal('T', new ZWKontrahent().AktualizujKontrahenta(41, zmiana, "AS", "AS", true, 0, 7, "", null)));
                Assert.Contains("<Field>miejscowosc</Field><NewValue>Gniezno</NewValue>", petla.Tresc);
            }
        }

        [Fact]
        public void RabatyZWebSerwisu_MapujaSieNaDiscountDTO()
        {
            // Every field of the reply's DiscountDBO must land unchanged on DiscountDTO, and the
            // zeroing argument true is sent as zerowac_ujemne.
            using (var petla = new PetlaSoap("<GetDiscountsForContrahentResponse xmlns=\"http://selrotro.pl/\"><GetDiscountsForContrahentResult><DiscountDBO><DiscountGroupId>5</DiscountGroupId><DiscountValue>7.5</DiscountValue><SpecialRate>NETTO</SpecialRate><Source>profil</Source><MinMarginControl>true</MinMarginControl><MinMarginValue>20</MinMarginValue></DiscountDBO></GetDiscountsForContrahentResult></GetDiscountsForContrahentResponse>"))
            {
                DiscountDTO rabat = null;
                petla.Wywolaj("Zwrotnica_WSKontrahentRef_WSKontrahent", ZwrotnicaRodzaj.WebSerwis,
                    () => rabat = new ZWKontrahent().ZwrocRabatyKontrahenta(41, 2, true).Single());
                Assert.Equal("\"http://selrotro.pl/GetDiscountsForContrahent\"", petla.AkcjaSoap);
                Assert.Contains("<zerowac_ujemne>true</zerowac_ujemne>", petla.Tresc);
                Assert.Equal(new object[] { 5, 7.5m, "NETTO", "profil", true, 20m },
                    new object[] { rabat.DiscountGroupId, rabat.DiscountValue, rabat.SpecialRate, rabat.Source, rabat.MinMarginControl, rabat.MinMarginValue });
            }
        }
    }
}
