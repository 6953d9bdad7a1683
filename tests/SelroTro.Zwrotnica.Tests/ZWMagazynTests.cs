/*
 * Drives the warehouse gateway end to end against SQL: warehouses of a branch, storage locations
 * and their link to an article, issue documents, return protocols, waybills and terminal
 * application versions, each step reading back what an earlier one wrote. Every id in that test
 * comes from one random branch number, so reads filtered by branch see only this run's rows, and
 * CLOgolne.AktualnieWybranaFilia is set to that branch. The web-service tests replay fixed SOAP
 * responses and check how proxy types map onto local ones and which service operation each method
 * reaches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWMagazynTests
    {
        /// <summary>
        /// Setting name handed to Wywolaj for the warehouse service; the terminal-version call
        /// below uses it too.
        /// </summary>
        private const string UstawienieMagazynu = "Zwrotnica_WSMagazynRef_WSMagazyn";

        public ZWMagazynTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Returns a column's values in row order, so tests can compare them with Assert.Equal
        /// against an ordered array.
        /// </summary>
        internal static IEnumerable<object> Kolumna(DataTable tabela, string kolumna)
        {
            return tabela.Rows.Cast<DataRow>().Select(w => w[kolumna]);
        }

        [Fact]
        public void Magazyn_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWMagazyn();
            var terminal = new ZWMagazynTerminal();
            // The warehouse id, article id and document id are the branch number plus 0, 1 and 2;
            // these ids are only passed on, not created first.
            int filia = new Random().Next(100000, 200000), magId = filia, artId = filia + 1, dokmagId = filia + 2;
            CLOgolne.AktualnieWybranaFilia = filia;

            // 'T' is the success result; the branch number in the list is what ZwrocDaneMagazynow
            // filters on below.
            Assert.Equal('T', zw.ZapiszMagazyn(new List<string> { "Glowny", filia.ToString() }));
            Assert.Equal('T', zw.ZapiszMagazyn(new List<string> { "Sklep", filia.ToString() }));
            var magazyny = zw.ZwrocDaneMagazynow(1, filia, false, null);
            Assert.Equal(new object[] { "Glowny", "Sklep" }, Kolumna(magazyny, "nazwa"));
            // The assertion above fixes the order, so row 0 is Glowny; the main-warehouse lookup
            // must return that one.
            int glowny = (int)magazyny.Rows[0]["nr_mag"], sklep = (int)magazyny.Rows[1]["nr_mag"];
            Assert.Equal(glowny, zw.ZwrocGlownyMagazynFilii(filia));

            // Each call returns the new location's id; the two differ in code and description and
            // in the sixth argument, 'T' for the counter.
            int regal = zw.ZapiszLokalizacje(1, "A-01", "regal A", glowny, "N", "N", "N", "N", "N");
            int lada = zw.ZapiszLokalizacje(2, "Lada", "przy kasie", glowny, "N", "T", "N", "N", "N");
            // The dictionary lists locations as id|code.
            Assert.Equal(new[] { regal + "|A-01", lada + "|Lada" }, zw.ZaladujSlownikLokalizacje(glowny));

            Assert.True(zw.DodajLokalizacjaDoArtykulu(artId, regal, magId, 3m, 1));
            Assert.True(zw.DodajLokalizacjaDoArtykulu(artId, lada, magId, 2m, 1));
            // A second link of the same article and location is refused, whatever the quantity.
            Assert.False(zw.DodajLokalizacjaDoArtykulu(artId, lada, magId, 5m, 1));
            zw.UstawLokalizacjeJakoDomyslna(magId, lada, 1);
            // Each line is id|code|quantity|default flag, and only the location made default
            // carries T.
            Assert.Equal(new[] { regal + "|A-01|3|N", lada + "|Lada|2|T" }, zw.ZwrocLokalizacjeArtykulu(magId));
            Assert.True(zw.SprawdzCzyLadaDomyslna(artId, glowny));
            // The counter holds 2, the quantity linked to it above.
            Assert.Equal(2m, zw.ZwrocStanNaLadzie(artId, glowny));

            zw.UtworzDokumentDoWydania(dokmagId, 1);
            // The issue id is found from the document id, since creating the document returns
            // nothing; details and the list of documents to issue both point back to it.
            int wydanie = zw.SprawdzWydanieDokumentu(dokmagId);
            Assert.Equal(new object[] { dokmagId }, Kolumna(zw.ZwrocSzczegolyDokumentuWydania(wydanie), "dokmag_id"));
            Assert.Equal(new object[] { wydanie }, Kolumna(zw.ZwrocDokumentyDoWydania().Tables[0], "wydanie_id"));

            // Contractor 40 comes from the first argument and is read back in the protocol
            // details.
            int zwrot = zw.UtworzProtokulZwrotu(40, 1);
            int pozycja = zw.DodajPozycjeDoZwrotu(artId, zwrot, 2m);
            Assert.Equal(new object[] { 40 }, Kolumna(zw.ZwrocSzczegolyProtokoluZwrotu(zwrot, filia), "kontr_id"));
            var pozycje = zw.ZwrocPozycjieProtokoluZwrotu(zwrot);
            Assert.Equal(new object[] { pozycja }, Kolumna(pozycje, "pozzwr_id"));
            Assert.Equal(new object[] { 2m }, Kolumna(pozycje, "ilosc"));

            // Once verified, the issue shows up among those waiting for a waybill; putting it on a
            // waybill removes it from that list.
            zw.WeryfikujDokumentWydania(wydanie, 2, 1);
            Assert.Equal(new object[] { wydanie }, Kolumna(zw.ZwrocWzListaPrzewozowa(0, 0, filia, false), "wydanie_id"));
            // Only the issue id is passed; the other arrays are empty.
            Assert.True(zw.UtworzListePrzewozowaRynek(1, 1, new[] { wydanie }, new int[0], new decimal[0], "PC", filia, new decimal[0], new int[0], null));
            // Single needs this branch to have exactly one waybill today, which the fresh branch
            // number gives.
            int lista = (int)zw.PobierzListyPrzewozowe(DateTime.Today, DateTime.Today, filia).Rows.Cast<DataRow>().Single()["doklp_id"];
            Assert.Equal(new object[] { wydanie }, Kolumna(zw.PobierzPozycjeLP(lista, 'W'), "dok_id"));
            Assert.Empty(zw.ZwrocWzListaPrzewozowa(0, 0, filia, false).Rows);

            string aplikacja = "Terminal" + filia;
            // The later date makes 1.1 the current version; the last argument lists terminals
            // separated by semicolons.
            int stara = terminal.ZapiszWersjeAplikacjiTerminalowej(0, aplikacja, "1.0", "t1", new DateTime(2024, 1, 1), "T1");
            int nowa = terminal.ZapiszWersjeAplikacjiTerminalowej(0, aplikacja, "1.1", "t2", new DateTime(2024, 3, 1), "T1;T2");
            // Queried anew on each call, so after the delete below it shows whichever version is
            // current then.
            Func<string> aktualna = () => terminal.ZwrocWersje(true).Single(w => w.Contains("|" + aplikacja + "|"));
            Assert.StartsWith(nowa + "|" + aplikacja + "|1.1|", aktualna());
            // The semicolon list comes back split into terminal names.
            Assert.Equal(new[] { "T1", "T2" }, terminal.ZwrocZaktualizowaneTerminale(nowa));

            // Each removal is checked against a read that showed the row before it.
            Assert.True(zw.UsunMagazyn(sklep));
            Assert.Equal(new object[] { "Glowny" }, Kolumna(zw.ZwrocDaneMagazynow(1, filia, false, null), "nazwa"));
            Assert.True(zw.UsunPowiazanieZLokalizacja(magId, regal));
            Assert.Equal(new[] { lada + "|Lada|2|T" }, zw.ZwrocLokalizacjeArtykulu(magId));
            Assert.True(zw.UsunPozycjeZwrotu(pozycja));
            Assert.Empty(zw.ZwrocPozycjieProtokoluZwrotu(zwrot).Rows);
            Assert.True(terminal.UsunWersjeAplikacji(nowa));
            // With 1.1 deleted, 1.0 is again the version returned.
            Assert.StartsWith(stara + "|" + aplikacja + "|1.0|", aktualna());
        }

        [Fact]
        public void TrybSieciowy_MapujeTypyProxyNaTypyLokalne()
        {
            // One localisation in the reply; its fields are checked after mapping onto the local
            // DTO, with State read as decimal 1.5.
            using (var petla = new PetlaSoap("<GetLocalisationsBasedOnArticleIDResponse xmlns=\"http://selrotro.pl/\"><GetLocalisationsBasedOnArticleIDResult><LocalisationExpandedDTO><Id>4</Id><Name>B-02</Name><Warehouse>Glowny</Warehouse><State>1.5</State><IsDefault>true</IsDefault></LocalisationExpandedDTO></GetLocalisationsBasedOnArticleIDResult></GetLocalisationsBasedOnArticleIDResponse>"))
            {
                Ogolne.Models.LocalisationExpandedDTO[] lokalizacje = null;
                petla.Wywolaj(UstawienieMagazynu, ZwrotnicaRodzaj.WebSerwis, () => lokalizacje = new ZWMagazyn().GetLocalisationsBasedOnArticleID(9, "Glowny"));
                var l = Assert.Single(lokalizacje);
                Assert.Equal(new object[] { 4, "B-02", "Glowny", 1.5m, true }, new object[] { l.Id, l.Name, l.Warehouse, l.State, l.IsDefault });
                // The warehouse name goes out as warehouseName.
                Assert.Contains("<warehouseName>Glowny</warehouseName>", petla.Tresc);
            }
            // This operation returns a bool and an out array; both are mapped, the array into
            // MotoCls.LokalizacjaZwroty.
            using (var petla = new PetlaSoap("<UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaResponse xmlns=\"http://selrotro.pl/\"><UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaResult>true</UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaResult><lokalizacjaZwroty><LokalizacjaZwroty><ArtId>12</ArtId><Lokalizacja>Zwroty</Lokalizacja><Ilosc>2</Ilosc></LokalizacjaZwroty></lokalizacjaZwroty></UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzaniaResponse>"))
            {
                MotoCls.LokalizacjaZwroty[] zwroty = null;
                bool wynik = false;
                petla.Wywolaj(UstawienieMagazynu, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWMagazyn().UsunBrakiDlaPozycjiPrzyjmowanychPodczasSprawdzania(5, 1, out zwroty));
                Assert.True(wynik);
                var z = Assert.Single(zwroty);
                Assert.Equal(new object[] { 12, "Zwroty", 2m }, new object[] { z.ArtId, z.Lokalizacja, z.Ilosc });
            }
        }

        /// <summary>
        /// Gateway methods whose names differ from the service operation: the three-argument
        /// ZapiszLokalizacje reaches ZapiszLokalizacjeImport.
        /// </summary>
        [Fact]
        public void TrybSieciowy_WolaMetodySerwisuPodIchWlasnymiNazwami()
        {
            using (var petla = new PetlaSoap("<ZapiszLokalizacjeImportResponse xmlns=\"http://selrotro.pl/\"><ZapiszLokalizacjeImportResult>7</ZapiszLokalizacjeImportResult></ZapiszLokalizacjeImportResponse>"))
            {
                int id = 0;
                petla.Wywolaj(UstawienieMagazynu, ZwrotnicaRodzaj.WebSerwis, () => id = new ZWMagazyn().ZapiszLokalizacje("C-03", 2, true));
                Assert.Equal(7, id);
                Assert.Equal("\"http://selrotro.pl/ZapiszLokalizacjeImport\"", petla.AkcjaSoap);
            }
            using (var petla = new PetlaSoap("<IsAnyDocumentsFromBranchBlockedByTerminalResponse xmlns=\"http://selrotro.pl/\"><IsAnyDocumentsFromBranchBlockedByTerminalResult>true</IsAnyDocumentsFromBranchBlockedByTerminalResult></IsAnyDocumentsFromBranchBlockedByTerminalResponse>"))
            {
                bool zablokowane = false;
                // The branch id travels as branchId.
                petla.Wywolaj(UstawienieMagazynu, ZwrotnicaRodzaj.WebSerwis, () => zablokowane = new ZWMagazyn().IsAnyDocumentsFromBranchBlockedByTerminal(8));
                Assert.True(zablokowane);
                Assert.Contains("<branchId>8</branchId>", petla.Tresc);
            }
            // ZwrocWersje of the terminal gateway answers in another XML namespace and its action
            // is built from that namespace, though the same setting is used.
            using (var petla = new PetlaSoap("<ZwrocWersjeResponse xmlns=\"http://ws-magazyn.example/\"><ZwrocWersjeResult><string>3|Terminal|2.0</string></ZwrocWersjeResult></ZwrocWersjeResponse>"))
            {
                string[] wersje = null;
                petla.Wywolaj(UstawienieMagazynu, ZwrotnicaRodzaj.WebSerwis, () => wersje = new ZWMagazynTerminal().ZwrocWersje(true));
                Assert.Equal(new[] { "3|Terminal|2.0" }, wersje);
                Assert.Equal("\"http://ws-magazyn.example/ZwrocWersje\"", petla.AkcjaSoap);
            }
        }
    }
}
