/*
 * Exercises ZWKasa end to end on the SQL data path, and in web-service mode against canned SOAP
 * replies. The constructor first initialises the mappings, then sets the static CLOgolne data
 * direction and current branch, so each test starts in SQL mode with branch 3. Web-service tests
 * switch mode only for the call passed to PetlaSoap.Wywolaj, and read back AkcjaSoap and Tresc to
 * check the SOAP action and request body the call produced. The SQL test takes one cash report
 * from opening, through documents and item edits, to closing. It then creates, renames and deletes
 * an internal till. Dokument is the helper that writes a document with its items and checks their
 * numbering.
 */
using System;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWKasaTests
    {
        /// <summary>
        /// Filia is the branch made current in the constructor and passed to the SQL-mode document
        /// saves and till calls. Uzyt is the operator id given to report, edit, delete and close
        /// calls, separate from the cashier the test creates.
        /// </summary>
        private const int Filia = 3, Uzyt = 7;

        /// <summary>
        /// xUnit builds a fresh instance for each test, so this resets the shared static CLOgolne
        /// settings before every test in this class.
        /// </summary>
        public ZWKasaTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = Filia;
        }

        /// <summary>
        /// Saves a document of kind rodzaj in report rap_id, then one item per value with
        /// descriptions FV/0, FV/1 and so on, and returns the new document id. With kind 'P' and id
        /// 12, the number asserted is "KP/12", and items are expected to be numbered 1, 2, … in
        /// save order.
        /// </summary>
        private static int Dokument(ZWKasa zw, int rap_id, int kasjer, char rodzaj, params decimal[] wartosci)
        {
            Assert.True(zw.ZapiszDokumentKasowy(rap_id, DateTime.Today, 55, kasjer, rodzaj, false, 0, 0, 'Z', Filia, "", out int dok_id, out string dok_nr));
            Assert.Equal("K" + rodzaj + "/" + dok_id, dok_nr);
            for (int i = 0; i < wartosci.Length; i++)
            {
                Assert.True(zw.ZapiszPozycjeDokumenuKasowego(dok_id, 0, "FV/" + i, wartosci[i], kasjer, out _, out int poz_nr));
                Assert.Equal(i + 1, poz_nr);
            }
            return dok_id;
        }

        [Fact]
        public void Kasa_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWKasa();
            // A random till number in 100000–199999 keeps this run's report apart from reports
            // left in the database by earlier runs.
            int nr_kasy = new Random().Next(100000, 200000);
            new ZWUzytkownik().ZapiszUzytkownika(new[] { "Kasjer " + nr_kasy }, "k" + nr_kasy, "", out int kasjer);

            // With false the call only looks for an open report, so a new till number yields no
            // rows. With true it creates one, which then appears under status 'O'.
            Assert.Equal(0, zw.ZwrocOtwartyLubNowyRaport(nr_kasy, Uzyt, false).Rows.Count);
            int rap = (int)zw.ZwrocOtwartyLubNowyRaport(nr_kasy, Uzyt, true).Rows.Cast<DataRow>().Single()["rap_id"];
            Assert.Equal(rap, (int)zw.ZwrocRaportyKasowe('O', nr_kasy).Rows.Cast<DataRow>().Single()["rap_id"]);

            // The incoming document holds 100 + 50, listed as wartosc 150, and the outgoing one
            // holds 30, listed in save order after it.
            int wplata = Dokument(zw, rap, kasjer, 'P', 100m, 50m);
            int wyplata = Dokument(zw, rap, kasjer, 'W', 30m);
            var dokumenty = zw.ZwrocDokumentyKasowe(rap, 0, 0, null, null).Rows.Cast<DataRow>();
            Assert.Equal(new[] { wplata, wyplata }, dokumenty.Select(d => (int)d["dok_id"]));
            Assert.Equal(new[] { 150m, 30m }, dokumenty.Select(d => (decimal)d["wartosc"]));
            // Both documents were written by the one cashier, so the report's user list has a
            // single entry with the name saved above.
            Assert.Equal("Kasjer " + nr_kasy, Assert.Single(zw.GetUsersForGivenCashDocument(rap, 0, 0)).Name);
            var pozycje = zw.ZwrocPozycjeDokumentuKasowego(wplata).Rows.Cast<DataRow>().Select(p => (int)p["poz_id"]).ToArray();
            Assert.Equal(2, pozycje.Length);

            // The second item is edited to a negative amount and the first item is deleted,
            // leaving one item. The deleted item then appears in today's deleted-repayments
            // report, matched by its poz_id.
            Assert.True(zw.EdytujPozycjeDokumentuKasowego(wplata, pozycje[1], "FV/1 czesc", -20m, Uzyt, 0));
            Assert.True(zw.UsunPozycjeDokumentuKasowego(pozycje[0], wplata, Uzyt, false));
            var pozostala = zw.ZwrocPozycjeDokumentuKasowego(wplata).Rows.Cast<DataRow>().Single();
            Assert.Equal("FV/1 czesc", pozostala["opis"]);
            Assert.Equal(30m, zw.ZwrocDokumentyKasowe(rap, 0, 0, new[] { kasjer }, null).Rows.Cast<DataRow>().First()["wartosc"]);
            Assert.Contains(zw.RaportSkasowaneSplaty(DateTime.Today, DateTime.Today).Rows.Cast<DataRow>(), p => (int)p["poz_id"] == pozycje[0]);

            // Closing moves the report from status 'O' to 'Z'.
            Assert.True(zw.ZamknijRaportKasowy(rap, Uzyt));
            Assert.Equal(rap, (int)zw.ZwrocRaportyKasowe('Z', nr_kasy).Rows.Cast<DataRow>().Single()["rap_id"]);
            // a closed report takes no more documents
            Assert.False(zw.ZapiszDokumentKasowy(rap, DateTime.Today, 55, Uzyt, 'P', false, 0, 0, 'Z', Filia, "", out _, out _));
            Assert.Equal(2, zw.ZwrocDokumentyKasowe(rap, 0, 0, null, null).Rows.Count);

            // The PC name comes from the same random number, so ZwrocKaseDlaPC finds only this
            // till, and after deletion the lookup returns no rows.
            string pc = "PC" + nr_kasy;
            Assert.True(zw.DodajKaseWewnetrzna("Kasa A", pc, Filia, nr_kasy));
            int kasa = (int)zw.ZwrocKaseDlaPC(pc).Rows.Cast<DataRow>().Single()["kasa_id"];
            Assert.True(zw.EdytujKaseWewnetrzna(kasa, "Kasa B", pc));
            Assert.Contains(zw.ZwrocDostepneKasyWewFilii(Filia).Rows.Cast<DataRow>(), k => (int)k["kasa_id"] == kasa && (string)k["nazwa"] == "Kasa B");
            Assert.True(zw.UsunKaseWewnetrzna(kasa));
            Assert.Equal(0, zw.ZwrocKaseDlaPC(pc).Rows.Count);
        }

        [Fact]
        public void TrybSieciowy_MapujeUzytkownikowIKasyProxyNaTypyLokalne()
        {
            // The canned reply holds one UserDBO, and the test checks that the proxy type is
            // mapped to MotoDB.Uzytkownik.UserDBO with Id and Name kept.
            using (var petla = new PetlaSoap("<GetUsersForGivenCashDocumentResponse xmlns=\"http://selrotro.pl/\"><GetUsersForGivenCashDocumentResult><UserDBO><Id>7</Id><Name>Kasjer</Name></UserDBO></GetUsersForGivenCashDocumentResult></GetUsersForGivenCashDocumentResponse>"))
            {
                MotoDB.Uzytkownik.UserDBO[] uzytkownicy = null;
                petla.Wywolaj("Zwrotnica_WSKasaRef_WSKasa", ZwrotnicaRodzaj.WebSerwis, () => uzytkownicy = new ZWKasa().GetUsersForGivenCashDocument(41, 2, 5));
                // The quotes are trimmed because the action string comes wrapped in double quotes,
                // as the exact comparisons in the other test classes show.
                Assert.Equal("http://selrotro.pl/GetUsersForGivenCashDocument", petla.AkcjaSoap.Trim('"'));
                var uzytkownik = Assert.Single(uzytkownicy);
                Assert.Equal(7, uzytkownik.Id);
                Assert.Equal("Kasjer", uzytkownik.Name);
            }
            // The same mapping check for cash registers: one proxy CashRegisterDBO becomes
            // MotoDB.Kasa.Models.CashRegisterDBO with Id 2 and Name kept.
            using (var petla = new PetlaSoap("<GetCashRegistersForGivenCashDocumentResponse xmlns=\"http://selrotro.pl/\"><GetCashRegistersForGivenCashDocumentResult><CashRegisterDBO><Id>2</Id><Name>Kasa A</Name></CashRegisterDBO></GetCashRegistersForGivenCashDocumentResult></GetCashRegistersForGivenCashDocumentResponse>"))
            {
                MotoDB.Kasa.Models.CashRegisterDBO[] kasy = null;
                petla.Wywolaj("Zwrotnica_WSKasaRef_WSKasa", ZwrotnicaRodzaj.WebSerwis, () => kasy = new ZWKasa().GetCashRegistersForGivenCashDocument(41, 0, 0));
                var kasa = Assert.Single(kasy);
                Assert.Equal(2, kasa.Id);
                Assert.Equal("Kasa A", kasa.Name);
            }
        }

        [Fact]
        public void TrybSieciowy_ZapisDokumentuPodajeFilieZaRodzajemIOddajeNumer()
        {
            // The reply supplies true, dok_id 12 and a document number, which the call must hand
            // back through its return value and out parameters. The body check shows branch 9 sent
            // as filia_id just before przygotowanie, the sixth argument.
            using (var petla = new PetlaSoap("<ZapiszDokumentKasowyResponse xmlns=\"http://selrotro.pl/\"><ZapiszDokumentKasowyResult>true</ZapiszDokumentKasowyResult><dok_id>12</dok_id><dok_nr>KP 12/2026</dok_nr></ZapiszDokumentKasowyResponse>"))
            {
                bool wynik = false;
                int dok_id = 0;
                string dok_nr = null;
                petla.Wywolaj("Zwrotnica_WSKasaRef_WSKasa", ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWKasa()
                    .ZapiszDokumentKasowy(41, DateTime.Today, 55, Uzyt, 'P', true, 0, 0, 'Z', 9, "", out dok_id, out dok_nr));
                Assert.True(wynik);
                Assert.Equal(12, dok_id);
                Assert.Equal("KP 12/2026", dok_nr);
                Assert.Contains("<filia_id>9</filia_id><przygotowanie>true</przygotowanie>", petla.Tresc);
            }
        }
    }
}
