/*
 * Takes ZWBonusInvoices through its SQL-mode path. A new contractor buys three articles on one
 * issued invoice, and a bonus threshold limited by a prefix and a discount group decides which of
 * those sales count. The test then checks how the threshold is stored, preview against saved bonus
 * invoices, deletion and removal. A second test checks what web-service mode sends for the
 * contractors and flags and how the reply maps back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PBR.Bonuses.Common.Entities;
using PBR.Bonuses.Common.QueryResults;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWBonusInvoicesTests
    {
        public ZWBonusInvoicesTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void FakturyBonusowe_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWBonusInvoices();
            string u = new Random().Next(100000, 200000).ToString(), prefiks = "B" + u;
            // The discount group and the user id both reuse u as a number, so they are new in each
            // run.
            int grupa = int.Parse(u), uzyt_id = grupa, kontr_id;
            var dzis = DateTime.Today;
            // 'T' means saved; the new contractor's id comes back through kontr_id.
            Assert.Equal('T', new ZWKontrahent().ZapiszKontrahenta(new[] { new ContractorInsertParameterDto { Field = "nazwa", NewValue = "Auto Bonus" } },
                "BON" + u, new Dictionary<int, string>(), new int[0], new string[0], 7, null, out kontr_id));

            // Articles: one with the threshold's prefix, one in its discount group, one in neither.
            var artykuly = new ZWArtykul();
            Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Bonus" }, prefiks, 1));
            var art = new int[3];
            for (int i = 0; i < 3; i++)
                artykuly.ZapiszArtykul(new List<string> { "Czesc " + i }, (i == 0 ? prefiks : "X" + u) + " " + i, 0m, dzis, dzis, 0, 1, ref art[i]);
            Assert.True(artykuly.ChangeArticleDiscoutGroup(grupa, art[1]));

            // The contractor's invoice, by a user of its own: 100 of the prefix's article, 30 of the group's, 1000 of the other.
            var sprzedaz = new ZWSprzedaz();
            // Creates a prepared sale document of the contractor; positions go onto it, and
            // WystawDokumentSp issues it under the same id.
            int faktura = sprzedaz.UtworzDokumentSpPrzygot('F', kontr_id, 1, 1m, 0, 0m, 1, dzis, 'N', "", 'N', "", dzis, uzyt_id, 0, 0, 7, "");
            // Position values: 2 × 50 = 100 for the prefix's article, 1 × 30 = 30 for the group's,
            // and 1 × 1000 = 1000 for the other.
            foreach (var (art_id, ilosc, cena) in new[] { (art[0], 2m, 50m), (art[1], 1m, 30m), (art[2], 1m, 1000m) })
                sprzedaz.NowaPozycjaProformyPlus(faktura, art_id, kontr_id, uzyt_id, ilosc, cena, 0m, 1, 1, 1, null, 'N', false);
            Assert.Equal(faktura, sprzedaz.WystawDokumentSp(faktura, 1m, 0, 0, uzyt_id, "", "", "", dzis, kontr_id));

            var prog = new BonusThreshold { ThresholdValue = 200m, BonusPercentage = 10m, DateFrom = dzis, DateTo = dzis };
            // The saved id goes back onto prog, which the later update and the removal use.
            prog.Id = zw.CreateBonusThreshold(prog, kontr_id);
            // The prefix is given twice and stored once, as the assert on Prefixes shows.
            zw.AddPrefixes(prog.Id, new[] { prefiks, prefiks });
            zw.AddDiscountGroups(prog.Id, new[] { grupa });
            // Re-reads the contractor on each call; SingleOrDefault gives null once the contractor
            // has no threshold.
            ContractorWithBonusesThresholds Kontrahent() => zw.GetContractorsWithBonusThresholdsAssigned().SingleOrDefault(k => k.ContractorId == kontr_id);
            var kontrahent = Kontrahent();
            Assert.Equal("BON" + u, kontrahent.ContractorShortName);
            var zapisany = kontrahent.BonusThresholds.Single();
            Assert.Equal(new[] { prefiks }, zapisany.Prefixes);
            Assert.Equal(new[] { grupa }, zapisany.DiscountGroupsIds);
            // Counted sales are 100 + 30 = 130, below the threshold of 200, so no bonus invoice
            // comes out.
            Assert.Empty(zw.GenerateBonusInvoices(new[] { kontrahent }, false, true).BonusInvoices);

            prog.ThresholdValue = 100m;
            zw.UpdateBonusThreshold(prog, kontr_id);
            kontrahent = Kontrahent();
            // The second and third arguments go out as shapingThePriceModule and saveBonuses, as
            // the web-service test shows; with saving off, this call is a preview.
            var podglad = zw.GenerateBonusInvoices(new[] { kontrahent }, false, false).BonusInvoices.Single();
            // 130 reaches the new threshold of 100, and 10% of it is 13; Id 0 and a count of 0
            // show that nothing was saved.
            Assert.Equal(new object[] { 0, prog.Id, 130m, 13m }, new object[] { podglad.Id, podglad.BonusThresholdId, podglad.SalesValue, podglad.BonusValue });
            Assert.Equal(0, zw.CountBonusInvoicesForTreshold(prog.Id));

            var wystawiona = zw.GenerateBonusInvoices(new[] { kontrahent }, true, true).BonusInvoices.Single();
            Assert.Equal(1, zw.CountBonusInvoicesForTreshold(prog.Id));
            Assert.Equal(wystawiona.Id, zw.GetBonusInvoices(new[] { kontrahent }).Single().Id);
            // Deleting the saved invoice works once; the second call finds nothing and returns
            // false.
            Assert.True(zw.DeleteBonusInvoice(new[] { wystawiona }));
            Assert.False(zw.DeleteBonusInvoice(new[] { wystawiona }));
            Assert.Equal(0, zw.CountBonusInvoicesForTreshold(prog.Id));
            Assert.Empty(zw.GetBonusInvoices(new[] { kontrahent }));

            zw.RemovePrefixes(prog.Id, new[] { prefiks });
            zw.RemoveDiscountGroups(prog.Id, new[] { grupa });
            kontrahent = Kontrahent();
            Assert.Empty(kontrahent.BonusThresholds.Single().Prefixes);
            Assert.Empty(kontrahent.BonusThresholds.Single().DiscountGroupsIds);
            // With no prefix and no group left, all three positions count: 100 + 30 + 1000 = 1130.
            Assert.Equal(1130m, zw.GenerateBonusInvoices(new[] { kontrahent }, false, false).BonusInvoices.Single().SalesValue);
            zw.RemoveBonusThreshold(prog);
            // Once its only threshold is removed, the contractor drops out of the list.
            Assert.Null(Kontrahent());
        }

        [Fact]
        public void TrybWebSerwis_WysylaKontrahentowDoUslugiIMapujeFakturyZOdpowiedzi()
        {
            using (var petla = new PetlaSoap("<GenerateBonusInvoicesResponse xmlns=\"http://partsdealer.example/\"><GenerateBonusInvoicesResult><BonusInvoices xmlns=\"http://webservice.example/\"><BonusInvoice><Id>5</Id><ContractorId>41</ContractorId><BonusThresholdId>9</BonusThresholdId><SalesValue>250</SalesValue><BonusValue>12.5</BonusValue></BonusInvoice></BonusInvoices></GenerateBonusInvoicesResult></GenerateBonusInvoicesResponse>"))
            {
                var kontrahent = new ContractorWithBonusesThresholds
                {
                    ContractorId = 41,
                    BonusThresholds = new[] { new BonusThreshold { Id = 9, ThresholdValue = 200m, Prefixes = new[] { "BOS" }, DiscountGroupsIds = new[] { 3 } } }
                };
                GenerateBonusInvoicesResult wynik = null;
                petla.Wywolaj("Zwrotnica_WSInneRef_WSInne", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWBonusInvoices().GenerateBonusInvoices(new[] { kontrahent }, true, false));
                Assert.Contains("GenerateBonusInvoices", petla.AkcjaSoap);
                // The contractor id is serialized in its own namespace, with the threshold and its
                // prefixes inside it.
                Assert.Contains("<ContractorId xmlns=\"http://webservice.example/\">41</ContractorId>", petla.Tresc);
                Assert.Contains("<ThresholdValue>200</ThresholdValue>", petla.Tresc);
                Assert.Contains("<string>BOS</string>", petla.Tresc);
                Assert.Contains("<shapingThePriceModule>true</shapingThePriceModule><saveBonuses>false</saveBonuses>", petla.Tresc);
                var faktura = Assert.Single(wynik.BonusInvoices);
                // All five fields map back, with 12.5 read as a decimal.
                Assert.Equal(new object[] { 5, 41, 9, 250m, 12.5m }, new object[] { faktura.Id, faktura.ContractorId, faktura.BonusThresholdId, faktura.SalesValue, faktura.BonusValue });
            }
        }
    }
}
