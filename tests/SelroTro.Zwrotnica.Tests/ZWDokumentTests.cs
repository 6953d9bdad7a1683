/*
 * Runs the document switch ZWDokument end to end. The main SQL test saves an MM transfer, a
 * proforma, WZ priorities, annotations, numbering registers and tax-free documents, and checks
 * every write through the matching read. All queries filter by the branch Filia, which the
 * constructor sets as the current branch, and by a random contractor number, so they see only this
 * run's documents. Another SQL test covers the MM's target branch and warehouse and its deletion.
 * Two tests run in web-service mode through PetlaSoap and check how replies, including an error
 * reply, become models or exceptions. The last test checks that WZ scanning needs a user provider.
 */
using System;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Abstractions.Uzytkownik;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWDokumentTests
    {
        /// <summary>
        /// Filia is the current branch and the branch passed to list queries; Uzyt is the user id
        /// passed to writes and used as a filter.
        /// </summary>
        private const int Filia = 3, Uzyt = 90007;

        public ZWDokumentTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
            CLOgolne.AktualnieWybranaFilia = Filia;
        }

        /// <summary>
        /// Lists today's documents of the contractor in branch Filia, optionally of one kind, with
        /// every other filter left neutral (null, 0 or false).
        /// </summary>
        private static string[] Lista(ZWDokument zw, int kontr_id, string rodzaj)
        {
            return zw.ZaladujDokumentySpMag(kontr_id, rodzaj, null, 0, false, 0, null, null, DateTime.Today, DateTime.Today, 0, Filia, null, 0, false);
        }

        [Fact]
        public void Dokumenty_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWDokument();
            int kontr = new Random().Next(100000, 200000);
            var dzis = DateTime.Today;
            var sprzedaz = new ZWSprzedaz();

            // The MM goes from branch Filia to branch 4 with net 77, VAT 10 and gross 87; the
            // result carries the new id and a number beginning "MM/".
            var mm = zw.ZapiszNowyDokumentMM(0, kontr, 1, 1m, 77m, 10m, "do filii 4", 'T', Uzyt, 1, 2, 87m, false, true, 'T', "st1", Filia, 4, 0, false);
            Assert.StartsWith("MM/", mm.DocumentNumber);
            // Saving the MM produces one PzM in the target branch 4 and one Wz; the Wz id is used
            // later for the priority checks.
            var pzmWz = zw.ZwrocDokumentyPzMWz_DlaMM(mm.DocumentId);
            Assert.Equal(4, (int)pzmWz.Tables["PzM"].Rows.Cast<DataRow>().Single()["filia_id"]);
            int wz = (int)pzmWz.Tables["Wz"].Rows.Cast<DataRow>().Single()["dok_id"];
            int przygotowana = sprzedaz.UtworzDokumentSpPrzygot('O', kontr, 1, 1m, 0, 0m, 1, dzis, 'N', "", 'N', "", dzis, Uzyt, 0, 0, Filia, "");
            // The proforma gets one position: article 501, quantity 3, price 5, which gives the
            // net of 15 checked in its header.
            sprzedaz.NowaPozycjaProformyPlus(przygotowana, 501, kontr, Uzyt, 3m, 5m, 0m, 1, 1, 1, "Filtr", 'N', true);
            // Status W leaves the proforma in preparation out; none of them is a PZ of kind W.
            Assert.Equal(new[] { "W", "M", "" }, zw.ZaladujDokumentySpMag(kontr, null, null, 0, false, 0, "W", null, dzis, dzis, 0, Filia, null, 0, false)
                .Select(d => d.Split('|')[1]).Concat(new[] { string.Concat(zw.ZaladujDokumentySpMag(kontr, null, "W", 0, false, 0, null, null, dzis, dzis, 0, Filia, null, 0, false)) }));
            // The one row narrows by the list's rules (kind of a PZ, branch, remarks, user); by number and by id by the kind of a PZ and the status.
            Func<string, int, string, int, string> jeden = (podtyp, filia, uwagi, uzyt) => zw.ZaladujDokumentSpMag(mm.DocumentId, "M", podtyp, 0, filia, uwagi, uzyt, false)?.Split('|')[1];
            // The first filter set matches and gives "M"; subtype W, branch 4, remark "inne" and
            // another user each give null. By number prefix and by id, the first pair of filters
            // finds the MM both times and the other two pairs find nothing.
            Assert.Equal(new[] { "M", null, null, null, null, "M", "M", "", "", "", "" }, new[] { jeden(null, Filia, "filii", Uzyt), jeden("W", 0, null, 0),
                jeden(null, 4, null, 0), jeden(null, 0, "inne", 0), jeden(null, 0, null, Uzyt + 1) }.Concat(new[] { ("W", (string)null), ("A", null), (null, "W") }
                .SelectMany(f => new[] { zw.ZaladujDokumentSpMagKlawisz("MM/", kontr, "M", f.Item2, 0, f.Item1, null, dzis, dzis, Filia, null, 0, false),
                    zw.ZaladujDokumentSpMag_Id(mm.DocumentId, kontr, "M", f.Item2, 0, f.Item1, null, dzis, dzis, 0, Filia, null, 0, false) })
                .Select(l => string.Concat(l.Select(d => d.Split('|')[1])))));
            // Saving the proforma moves the prepared document into the list as kind "O", ahead of
            // the W and M documents.
            Assert.True(zw.ZapiszProforme(przygotowana, "proforma", "T", 2m, Uzyt, kontr));

            Assert.Equal(new[] { "O", "W", "M" }, Lista(zw, kontr, null).Select(d => d.Split('|')[1]));
            // A list row is '|'-separated: field 0 is the document id and field 2 is the value
            // used later to look the document up by name.
            string[] pf = Lista(zw, kontr, "O").Single().Split('|');
            int pfId = int.Parse(pf[0]);
            DataRow naglowek = zw.ZaladujNaglowekDokumentu(pfId, false).Rows[0];
            Assert.Equal("proforma", naglowek["uwagi"]);
            Assert.Equal(15m, naglowek["netto"]);
            var mmNaglowek = zw.ZaladujNaglowekDokumentu(mm.DocumentId, false).Rows[0];
            Assert.Equal(new object[] { mm.DocumentNumber, 77m, 10m, 87m }, new[] { mmNaglowek["numer"], mmNaglowek["netto"], mmNaglowek["vat"], mmNaglowek["wartosc"] });
            var pozycja = zw.ZaladujPozycjeDokumentu(pfId, "O", "T").Rows.Cast<DataRow>().Single();
            Assert.Equal(501, pozycja["art_id"]);
            Assert.Equal(3m, pozycja["ilosc"]);

            // A new priority is unused until the WZ edit assigns it, and that edit also stores
            // target "F", which is read back from the WZ.
            int pilne = zw.ZapiszPriorytet(1, "Pilne " + kontr, "dzisiaj");
            Assert.Contains(zw.ZwrocPriorytetyWz(), p => p.PriorytetId == pilne && p.Nazwa == "Pilne " + kontr);
            Assert.False(zw.SprawdzCzyPriorytetUzywany(pilne));
            Assert.True(zw.EdytujDokumentWZ(wz, "pilne", 'T', Uzyt, "F", 'N', "N", "N", pilne));
            Assert.Equal("F", zw.OdczytajDocelowoZDokumentuWZ(wz));
            Assert.True(zw.SprawdzCzyPriorytetUzywany(pilne));
            Assert.Equal(1, zw.EdytujSposobPlatnosciWDokumentSp(pfId, 3));
            // After payment method 3 is set, the lookup by the row's field 2 returns the document
            // id and that method number.
            Assert.Equal(new[] { pfId, 3 }, zw.PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(pf[2]));
            Assert.True(zw.AktualizujPriorytetWz(pilne, 2, "Bardzo pilne " + kontr, "teraz"));
            Assert.Equal(2, zw.ZwrocPriorytetyWz().Single(p => p.PriorytetId == pilne).Kolejnosc);
            // The delete succeeds although the WZ still refers to the priority, and the priority
            // then drops out of the list.
            Assert.True(zw.UsunPriorytetWz(pilne));
            Assert.DoesNotContain(zw.ZwrocPriorytetyWz(), p => p.PriorytetId == pilne);

            Assert.True(zw.ZapiszAdnotacjeDokumentu(pfId, true, new[] { 5, 8 }));
            // Annotations 5 and 8 come back in the order they were saved.
            Assert.Equal(new[] { 5, 8 }, zw.ZaladujAdnotacjeDokumentu(pfId, true).Rows.Cast<DataRow>().Select(a => (int)a["adn_id"]));

            int rejestr = zw.UtworzNowyRejestrNumeracji();
            Assert.Contains(rejestr, zw.ZwrocDostepneRejestryNumeracji());
            Assert.True(zw.EdytujNumeracjeDokumentu('F', "FV/" + kontr, 'R', 10, true, rejestr));
            Assert.Equal("FV/" + kontr, zw.ZwrocNumeracjeDokumenty().Rows.Cast<DataRow>().Single(n => (int)n["num_id"] == rejestr)["format"]);
            Assert.True(zw.UsunRejestrNumeracji(rejestr));
            // Once the register is deleted, editing its numbering reports false, and the register
            // is no longer offered.
            Assert.False(zw.EdytujNumeracjeDokumentu('F', "FV/" + kontr, 'R', 11, true, rejestr));
            Assert.DoesNotContain(rejestr, zw.ZwrocDostepneRejestryNumeracji());

            Assert.True(zw.ZapisKontrahentaTaxFree(0, "Nowak", "Jan", "UA", "01-001", "Kijow", "Dluga 1", "P" + kontr, Uzyt, out int podrozny));
            // Id 0 creates a new tax-free document; positions are "id|name", and uzyte returns the
            // used ids 11 and 12.
            int tf = zw.AktualizujTaxFree(Uzyt, 0, Filia, "TF/" + kontr, pfId, DateTime.Today, podrozny, new[] { "11|filtr", "12|olej" }, out int[] uzyte);
            Assert.Equal(new[] { 11, 12 }, uzyte);
            Assert.Contains(zw.ZwrocDokumentyTaxFree(DateTime.Today, DateTime.Today, Filia, false), d => d.StartsWith(tf + "|"));
            // Passing the existing id updates the same document and replaces its positions with
            // the single one given.
            Assert.Equal(tf, zw.AktualizujTaxFree(Uzyt, tf, Filia, "TF/" + kontr, pfId, DateTime.Today, podrozny, new[] { "11|filtr" }, out uzyte));
            Assert.Equal(new[] { "11|filtr" }, zw.DajPozycjeWybranegoTaxFree(tf));
            zw.ZmienStatusRozliczeniaTaxFree(tf, true);
            // After settlement the document appears in the list queried with the settled flag set
            // to true.
            Assert.Contains(zw.ZwrocDokumentyTaxFree(DateTime.Today, DateTime.Today, Filia, true), d => d.StartsWith(tf + "|"));
            Assert.True(zw.UsunTaxFree(tf));
            Assert.Null(zw.ZwrocWybranyDokumentTaxFree(tf));
        }

        /// <summary>
        /// Saves an MM, stores its target branch 5 and warehouse 3, and reads them back. Deleting
        /// the MM then removes its PzM and Wz and the stored target as well.
        /// </summary>
        [Fact]
        public void DokumentMM_ZapamietujeCelIZnikaZDokumentamiKtoreWystawil()
        {
            var zw = new ZWDokument();
            var mm = zw.ZapiszNowyDokumentMM(0, 7, 1, 1m, 5m, 0m, "", 'T', Uzyt, 1, 2, 5m, false, true, 'T', "st1", Filia, 4, 0, false);
            zw.ZapiszFilieMagazynDocelowy(mm.DocumentId, 5, 3);
            var cel = zw.ZwrocMMFilieMagazynDocelowy(mm.DocumentId);
            Assert.Equal(new[] { 5, 3 }, new[] { cel.FiliaId, cel.NrMagazynu });

            zw.UsunDokumentMM(mm.DocumentId, Uzyt);
            var pzmWz = zw.ZwrocDokumentyPzMWz_DlaMM(mm.DocumentId);
            Assert.Empty(pzmWz.Tables["PzM"].Rows);
            Assert.Empty(pzmWz.Tables["Wz"].Rows);
            Assert.Null(zw.ZwrocMMFilieMagazynDocelowy(mm.DocumentId));
        }

        [Fact]
        public void TrybSieciowy_ZapisMM_MapujeWynikNaModelAlboRzucaBladSerwisu()
        {
            // In web-service mode the MM save reads the reply: when HasError is false, Data is
            // mapped to DocumentId and DocumentNumber. When HasError is true, an Exception is
            // thrown with the Error text as its message. The SOAP action is compared after its
            // surrounding quotes are trimmed.
            Ogolne.Models.Documents.MaterialMovementCreationInfo mm = null;
            Action zapisz = () => mm = new ZWDokument().ZapiszNowyDokumentMM(0, 5, 1, 1m, 1m, 0m, "", 'N', Uzyt, 1, 2, 1m, false, false, 'N', "st", 1, 2, 0, true);
            using (var petla = new PetlaSoap("<ZapiszNowyDokumentMMResponse xmlns=\"http://selrotro.pl/\"><ZapiszNowyDokumentMMResult><HasError>false</HasError><Data><DocumentId>41</DocumentId><DocumentNumber>MM 41/2026</DocumentNumber></Data></ZapiszNowyDokumentMMResult></ZapiszNowyDokumentMMResponse>"))
            {
                petla.Wywolaj("Zwrotnica_WSDokumentRef_WSDokument", ZwrotnicaRodzaj.WebSerwis, zapisz);
                Assert.Equal("http://selrotro.pl/ZapiszNowyDokumentMM", petla.AkcjaSoap.Trim('"'));
                Assert.Equal(41, mm.DocumentId);
                Assert.Equal("MM 41/2026", mm.DocumentNumber);
            }
            using (var petla = new PetlaSoap("<ZapiszNowyDokumentMMResponse xmlns=\"http://selrotro.pl/\"><ZapiszNowyDokumentMMResult><HasError>true</HasError><Error>Brak towaru</Error></ZapiszNowyDokumentMMResult></ZapiszNowyDokumentMMResponse>"))
                Assert.Equal("Brak towaru", Assert.Throws<Exception>(() => petla.Wywolaj("Zwrotnica_WSDokumentRef_WSDokument", ZwrotnicaRodzaj.WebSerwis, zapisz)).Message);
        }

        [Fact]
        public void TrybSieciowy_KorektaZbiorczaMapujeLokalizacjeZwrotowProxyNaMotoCls()
        {
            // The reply's out values (returned locations, value, correction id and number) are
            // mapped onto the call's out parameters. Each returned location becomes a
            // MotoCls.LokalizacjaZwroty with its article, place and quantity. The correction ids
            // are sent as the int list lista_kor.
            using (var petla = new PetlaSoap("<GenerujZbiorczaRynekResponse xmlns=\"http://dokumenty.example/\"><GenerujZbiorczaRynekResult>true</GenerujZbiorczaRynekResult><listaLokalizacjaZwroty><LokalizacjaZwroty><ArtId>9</ArtId><Lokalizacja>A-02</Lokalizacja><Ilosc>2</Ilosc></LokalizacjaZwroty></listaLokalizacjaZwroty><wartoscPln>246</wartoscPln><dokspIdFkz>31</dokspIdFkz><numerFkz>FKZ 31/2026</numerFkz></GenerujZbiorczaRynekResponse>"))
            {
                MotoCls.LokalizacjaZwroty[] zwroty = null;
                string numer = null;
                bool wynik = false;
                petla.Wywolaj("Zwrotnica_WSDokumentRef_WSDokument", ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWDokument()
                    .GenerujZbiorczaRynek(5, Uzyt, 1, new[] { 30 }, 2, 0m, out zwroty, out decimal pln, out int fkz, out numer, true));
                Assert.True(wynik);
                Assert.Equal("FKZ 31/2026", numer);
                var zwrot = Assert.Single(zwroty);
                Assert.Equal(9, zwrot.ArtId);
                Assert.Equal("A-02", zwrot.Lokalizacja);
                Assert.Equal(2m, zwrot.Ilosc);
                Assert.Contains("<lista_kor><int>30</int></lista_kor>", petla.Tresc);
            }
        }

        /// <summary>
        /// Provides the fixed user id Uzyt to a ZWDokument that is built with a user provider.
        /// </summary>
        private sealed class Uzytkownik : ICurrentUserProvider
        {
            public int CurrentUserId => Uzyt;
        }

        [Fact]
        public void SkanowanieWz_WymagaDostawcyUzytkownika()
        {
            // Without a user provider the scan count throws InvalidOperationException; with one,
            // the call for article -1 completes without throwing.
            Assert.Throws<InvalidOperationException>(() => new ZWDokument().DoliczArtykulNaLiscieZeskanowanychPozycjiWz(1, 1m));
            var zw = new ZWDokument(new Uzytkownik());
            zw.DoliczArtykulNaLiscieZeskanowanychPozycjiWz(-1, 1m);
        }
    }
}
