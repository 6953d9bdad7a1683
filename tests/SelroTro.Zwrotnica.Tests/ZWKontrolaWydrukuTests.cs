/*
 * Tests ZWKontrolaWydruku in SQL mode and in web-service mode. The SQL test creates and prints
 * three prepared sales documents under a random branch, then moves, reprints and removes their
 * queue entries, checking statuses, error lists and log rows after each step. The web-service test
 * reads an id range from a canned SOAP reply. PobierzDaneFragment needs the id bounds that
 * ZwrocMinMaxID returns, so that call comes first.
 */
using System;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWKontrolaWydrukuTests
    {
        public ZWKontrolaWydrukuTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void KontrolaWydruku_PrzechodziCalaDrogeWTrybieSQL()
        {
            var kontrola = new ZWKontrolaWydruku();
            int u = new Random().Next(100000, 200000);
            var dzis = DateTime.Today;
            // The random value serves as the branch and as a document argument, so the checks
            // below count only this run's three prints.
            CLOgolne.AktualnieWybranaFilia = u;
            var sprzedaz = new ZWSprzedaz();
            for (int i = 0; i < 3; i++)
                new ZWDokument().WydrukujOryginal(sprzedaz.UtworzDokumentSpPrzygot('F', u, 1, 1m, 0, 0m, 1, dzis, 'N', "", 'N', "", dzis, 1, 0, 0, u, ""),
                    "PC" + u, 0, "F", "", 1, "");

            Assert.True(kontrola.ZwrocMinMaxID(dzis, dzis, out int min, out int max));
            // Filter "FP" returns all three new prints and "W" returns none. All three are listed
            // under status "O", and each has one log row.
            var druki = kontrola.PobierzDaneFragment(min, max, "FP", dzis, dzis, u).Rows.Cast<DataRow>().Select(w => (int)w["druk_id"]).ToArray();
            Assert.Equal(3, druki.Length);
            Assert.Empty(kontrola.PobierzDaneFragment(min, max, "W", dzis, dzis, u).Rows);
            Assert.Equal(3, kontrola.ZwrocBledyWydruku(dzis, dzis, "O", u).Rows.Count);
            Assert.Equal(3, kontrola.ZwrocLogiWydruku(dzis, dzis).Rows.Cast<DataRow>().Count(w => druki.Contains((int)w["druk_id"])));

            // The first print is moved by a where-clause fragment, the second is reprinted with
            // status "B" on printer HP…, and the third is removed twice, the repeat call
            // completing without an exception.
            kontrola.PrzeniesDoDruku("druk_id in (" + druki[0] + ")", 1);
            kontrola.PonownieDrukuj(druki[1], 1, "B", true, "HP" + u);
            kontrola.UsunZKolejki(druki[2], 1);
            kontrola.UsunZKolejki(druki[2], 1);

            // Filter "F" now returns two rows: the moved print with status "D" and the reprinted
            // one with "B" and the new printer. Meanwhile, the logs for these ids grow from 3 to
            // 6.
            var kolejka = kontrola.PobierzDaneFragment(min, max, "F", dzis, dzis, u).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "D", "B" }, kolejka.Select(w => (string)w["status"]));
            Assert.Equal("HP" + u, kolejka[1]["drukarka"]);
            Assert.Empty(kontrola.ZwrocBledyWydruku(dzis, dzis, "O", u).Rows);
            Assert.Equal(druki[1], kontrola.ZwrocBledyWydruku(dzis, dzis, "B", u).Rows.Cast<DataRow>().Single()["druk_id"]);
            var logi = kontrola.ZwrocLogiWydruku(dzis, dzis).Rows.Cast<DataRow>().Where(w => druki.Contains((int)w["druk_id"])).ToList();
            Assert.Equal(6, logi.Count);
            // A range covering only tomorrow holds no prints, so the call returns false.
            Assert.False(kontrola.ZwrocMinMaxID(dzis.AddDays(1), dzis.AddDays(1), out min, out max));
        }

        [Fact]
        public void TrybSieciowy_ZwracaZakresIdentyfikatorowZUslugi()
        {
            // The reply's Min_ID and Max_ID come back through the out parameters, and the start
            // date is sent as a date-time at midnight.
            using (var petla = new PetlaSoap("<ZwrocMinMaxIDResponse xmlns=\"http://selrotro.pl/\"><ZwrocMinMaxIDResult>true</ZwrocMinMaxIDResult><Min_ID>3</Min_ID><Max_ID>9</Max_ID></ZwrocMinMaxIDResponse>"))
            {
                bool jest = false;
                int min = 0, max = 0;
                petla.Wywolaj("Zwrotnica_WSKontrolaWydrukuRef_WSKontrolaWydruku", ZwrotnicaRodzaj.WebSerwis,
                    () => jest = new ZWKontrolaWydruku().ZwrocMinMaxID(new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), out min, out max));
                Assert.Equal("\"http://selrotro.pl/ZwrocMinMaxID\"", petla.AkcjaSoap);
                Assert.Equal(new object[] { true, 3, 9 }, new object[] { jest, min, max });
                Assert.Contains("<dataOd>2024-05-01T00:00:00</dataOd>", petla.Tresc);
            }
        }
    }
}
