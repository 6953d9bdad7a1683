/*
 * Tests ZWKomis, which reports a contractor's commission deliveries, in SQL mode against real data
 * and in web-service mode against a canned SOAP reply. The SQL test builds its own contractor,
 * article prefix, two articles and three deliveries under a random branch number set in
 * CLOgolne.AktualnieWybranaFilia. The finally block restores the previous branch, because that
 * static value outlives the test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWKomisTests
    {
        public ZWKomisTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Komis_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWKomis();
            string u = new Random().Next(600000, 700000).ToString(), prefiks = "K" + u;
            // The random number doubles as the branch id, so the report sees only the deliveries
            // this run creates.
            int poprzedniaFilia = CLOgolne.AktualnieWybranaFilia, filia = int.Parse(u);
            var dzis = DateTime.Today;
            try
            {
                CLOgolne.AktualnieWybranaFilia = filia;
                Assert.Equal('T', new ZWKontrahent().ZapiszKontrahenta(new[]
                    {
                        new ContractorInsertParameterDto { Field = "fiks", NewValue = "FK" + u },
                        new ContractorInsertParameterDto { Field = "motonet", NewValue = "M" + u }
                    }, "KOM" + u, new Dictionary<int, string>(), new int[0], new string[0], 1, null, out int kontr_id));
                var artykuly = new ZWArtykul();
                Assert.Equal('T', artykuly.ZapiszPrefiks(new List<string> { "Akumulatory" }, prefiks, 1));
                var art = new int[2];
                for (int i = 0; i < 2; i++)
                    Assert.Equal('T', artykuly.ZapiszArtykul(new List<string> { "Akumulator " + i }, prefiks + " " + i, 0m, dzis, dzis, 0, 1, ref art[i]));

                // A commission delivery of both articles and an ordinary one, which the report leaves out.
                var dostawa = new ZWDostawa();
                // Each position is article id|quantity|price. The commission delivery gives 2 × 10
                // = 20 and 1 × 5 = 5, the values the report is expected to show; the ordinary one
                // adds 3 × 10.
                foreach (var (pozycje, komis) in new[] { (new[] { art[0] + "|2|10", art[1] + "|1|5" }, true), (new[] { art[0] + "|3|10" }, false) })
                    dostawa.UtworzNowePzD(pozycje, kontr_id, dzis, 1, 1m, 1, dzis, "komis", 'N', 1, 'N', "FV/" + u, 0, 0m, 'N', false, komis, false, out string numer);
                // A deleted commission delivery, which the report leaves out too.
                Assert.True(dostawa.SkasujDokumentDostawy(dostawa.UtworzNowePzD(new[] { art[1] + "|4|5" }, kontr_id, dzis, 1, 1m, 1, dzis, "komis", 'N', 1, 'N',
                    "FV/" + u, 0, 0m, 'N', false, true, false, out string skasowana), false, false, 1));

                // One row per article comes back in prefix order with its commission value.
                // Contractor 0 still yields the same two rows for this branch.
                var raport = zw.ZaladujRaportKomisowy(kontr_id);
                Assert.Equal(new object[] { prefiks + " 0", prefiks + " 1" }, raport.Rows.Cast<DataRow>().Select(w => w["prefiks_indeks"]));
                Assert.Equal(new object[] { 20m, 5m }, raport.Rows.Cast<DataRow>().Select(w => w["wartosc"]));
                Assert.Equal(2, zw.ZaladujRaportKomisowy(0).Rows.Count);
                // The contractor is found by its fiks and motonet codes and the total 20 + 5 comes
                // back as the string "25". An unknown motonet code gives null.
                Assert.Equal("25", zw.ZwrocWartoscKomisu("FK" + u, "M" + u, "1234", "localhost"));
                Assert.Null(zw.ZwrocWartoscKomisu("FK" + u, "M0" + u, "1234", "localhost"));

                // The report is the one of the branch chosen at the call.
                CLOgolne.AktualnieWybranaFilia = filia + 1;
                Assert.Empty(zw.ZaladujRaportKomisowy(kontr_id).Rows);
            }
            finally
            {
                CLOgolne.AktualnieWybranaFilia = poprzedniaFilia;
            }
        }

        [Fact]
        public void TrybWebSerwis_PytaUsluguOWartoscKomisu()
        {
            // The request body must carry fiks, motonet and pin in that order, and the reply's
            // result text is returned unchanged.
            using (var petla = new PetlaSoap("<ZwrocWartoscKomisuResponse xmlns=\"http://selrotro.pl/\"><ZwrocWartoscKomisuResult>125.5</ZwrocWartoscKomisuResult></ZwrocWartoscKomisuResponse>"))
            {
                string wartosc = null;
                petla.Wywolaj("Zwrotnica_WSKomisRef_WSKomis", ZwrotnicaRodzaj.WebSerwis,
                    () => wartosc = new ZWKomis().ZwrocWartoscKomisu("FK1", "M1", "4321", "localhost"));
                Assert.Contains("ZwrocWartoscKomisu", petla.AkcjaSoap);
                Assert.Contains("<fiks>FK1</fiks><motonet>M1</motonet><pin>4321</pin>", petla.Tresc);
                Assert.Equal("125.5", wartosc);
            }
        }
    }
}
