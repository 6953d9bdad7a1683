/*
 * Drives the complaints gateway ZWReklamacje through a whole complaint in SQL mode and sends one
 * call in web-service mode. The constructor sets up mappings, SQL mode and current branch 3 before
 * each test. The helper Utworz fills every field of a new complaint for a given contractor and
 * returns its id, which the rest of the test keys on.
 */
using System;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWReklamacjeTests
    {
        public ZWReklamacjeTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = 3;
        }

        private static int Utworz(ZWReklamacje zw, string opis, int kontr_id)
        {
            var dzis = DateTime.Today;
            // The complaint starts with status "T"; the contractor is the only value that changes
            // between calls.
            return zw.UtworzReklamacjeRynek(1, "FN", "Bosch", "Golf", "2012", "VIN", "S1", "W", "Adres", dzis, 1000,
                "W", "Adres", dzis, 2000, opis, "jazda", "", "wymiana", 0m, 2m, "T", kontr_id, "", 55, "FV/1", dzis,
                dzis.AddDays(14), 7);
        }

        [Fact]
        public void Reklamacja_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWReklamacje();
            // A fresh random contractor makes the lookup by contractor below find only this
            // complaint.
            int kontr_id = new Random().Next(100000, 200000);
            int id = Utworz(zw, "Filtr cieknie", kontr_id);

            var wiersz = zw.ZaladujReklamacjeRynek(id, 0, null).Rows.Cast<DataRow>().Single();
            Assert.Equal("Filtr cieknie", wiersz["opis_wady"]);
            // The saved branch is 3, the constructor's current branch, not the 7 passed as the
            // last argument.
            Assert.Equal(3, wiersz["filia_id"]);
            // Looking up by contractor and status "T" instead of by id matches just this
            // complaint.
            Assert.Equal(1, zw.ZaladujReklamacjeRynek(0, kontr_id, "T").Rows.Count);

            var dzis = DateTime.Today;
            Assert.True(zw.EdytujReklamacjeRynek(id, "FN2", "Bosch", "Golf", "2012", "VIN", "S1", "W", "Adres", dzis,
                1000, "W", "Adres", dzis, 2000, "Filtr peka", "jazda", "", "wymiana", 0m, "T", "", dzis, 1));
            Assert.Equal("Filtr peka", zw.ZaladujReklamacjeRynek(id, 0, null).Rows[0]["opis_wady"]);

            Assert.True(zw.ZmienStatusReklamacjiRynek(id, "Z"));
            var historia = zw.ZwrocHistorieReklamacji(id).Rows.Cast<DataRow>().Select(w => (string)w["status"]);
            // History keeps each status in order: the starting "T" and then the change to "Z".
            Assert.Equal(new[] { "T", "Z" }, historia);

            Assert.True(zw.UsunReklamacjeRynek(id, 7));
            Assert.Equal(0, zw.ZaladujReklamacjeRynek(id, 0, null).Rows.Count);
            // Once removed, both a status change and a second removal report false instead of
            // throwing.
            Assert.False(zw.ZmienStatusReklamacjiRynek(id, "R"));
            Assert.False(zw.UsunReklamacjeRynek(id, 7));
        }

        [Fact]
        public void TrybSieciowy_WysylaWywolanieDoWebSerwisu()
        {
            using (var petla = new PetlaSoap("<ZmienStatusReklamacjiRynekResponse xmlns=\"http://complaints.example/\"><ZmienStatusReklamacjiRynekResult>true</ZmienStatusReklamacjiRynekResult></ZmienStatusReklamacjiRynekResponse>"))
            {
                petla.Wywolaj("Zwrotnica_WSReklamacjeRef_WSReklamacje", ZwrotnicaRodzaj.WebSerwis,
                    () => Assert.True(new ZWReklamacje().ZmienStatusReklamacjiRynek(987654, "Z")));
                // Here the action header is compared with its quotes kept.
                Assert.Equal("\"http://complaints.example/ZmienStatusReklamacjiRynek\"", petla.AkcjaSoap);
                Assert.Contains("<rekl_id>987654</rekl_id>", petla.Tresc);
            }
        }
    }
}
