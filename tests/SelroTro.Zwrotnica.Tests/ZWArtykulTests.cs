/*
 * Takes ZWArtykul through one SQL-mode round trip on a fresh prefix. It saves a prefix and
 * articles with barcodes and supplier numbers, finds them back by each key, and lists them under
 * activity, stock and warehouse filters. It then sets locations, runs the zones report, adds a
 * substitute, updates an article and deletes one. A second test checks that web-service mode maps
 * the proxy's article onto SimpleArticleDto and sends the call's arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Dto.Artykuly;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWArtykulTests
    {
        public ZWArtykulTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void Artykul_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWArtykul();
            // u keys every value of the run: with u = "123456" the prefix is "F123456", and
            // article 1 has the index "F123456 1", the barcode "5901234561" and the supplier
            // symbol "S1234561".
            string u = new Random().Next(100000, 200000).ToString(), prefiks = "F" + u;
            int kontr_id = 40;
            var dzis = DateTime.Today;
            Assert.Equal('T', zw.ZapiszPrefiks(new List<string> { "Filtry" }, prefiks, 1));

            var id = new int[2];
            var nazwy = new[] { "Filtr oleju", "Filtr powietrza" };
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal('T', zw.ZapiszArtykul(new List<string> { nazwy[i] }, prefiks + " " + i, 0m, dzis, dzis, 0, 1, ref id[i]));
                Assert.True(zw.ZapiszEdytujKodKreskowy("590" + u + i, id[i], true, "EAN"));
                // The call returns how many supplier numbers it saved, which is one per article
                // here.
                Assert.Equal(1, zw.ZapiszNumeryPowiazaneDostawcy(id[i],
                    new List<ArtykulNumerDostawcyDto> { new ArtykulNumerDostawcyDto { KontrId = kontr_id, Numer = "S" + u + i } }));
            }
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(nazwy[i], zw.ZwrocArtykulKodKreskowy("590" + u + i).Name);
                Assert.Equal(id[i], zw.ZwrocArtykulNaPodstawieSymbolu("S" + u + i, kontr_id).Id);
                Assert.Equal(id[i], zw.ZwrocArtykulNaPodstawiePrefiksuIndeksu(prefiks + " " + i).Id);
                // ZwrocArtykulIdMBIZ takes prefix and index apart, e.g. "F123456" and "0".
                Assert.Equal(id[i], zw.ZwrocArtykulIdMBIZ(prefiks, i.ToString()));
            }
            Assert.Null(zw.ZwrocArtykulKodKreskowy("brak" + u));
            // With only the prefix filter set, both new articles are listed.
            Assert.Equal(2, zw.ZaladujArtykuly(0, 0, 'N', null, null, false, 0, 0, 0, 1, false, null, null, null, false, false,
                prefiks, false, null, false, null, default(Ogolne.Models.TrybFiltrowaniaDanych), null).Length);
            // Only active ones, only those with stock in the warehouse (0 = all): the first gets stock in warehouse 1, the second is made inactive.
            new ZWImportEksport().AktualizacjaMagazynu(new[] { "prefiks_indeks", "stan" }, new[] { "", "decimal" }, new[] { prefiks + " 0|5" }, 1, 1);
            // Import rows are "prefix index|value", with the type of each column given alongside:
            // "F123456 0|5" above sets stock 5, and this row sets aktywny to N.
            new ZWImportEksport().AktualizacjaArtykulow(new[] { "prefiks_indeks", "aktywny" }, new[] { "", "bool" }, new[] { prefiks + " 1|N" }, 1, null, 1);
            // Lists with both ZaladujArtykuly and ZwrocArtykulySzukaj and keeps each row's first
            // '|' field, the id, so one match in both gives "id;id;".
            Func<bool, bool, int, string> wybrane = (aktywne, niezerowe, nrMag) => string.Concat(zw.ZaladujArtykuly(0, 0, 'N', null, null, aktywne, 0, 0, 0, nrMag,
                false, null, null, null, niezerowe, false, prefiks, false, null, false, null, default(Ogolne.Models.TrybFiltrowaniaDanych), null)
                .Concat(zw.ZwrocArtykulySzukaj(0, prefiks, 'N', null, aktywne, 0, 0, nrMag, false, 0, null, null, null, false, niezerowe)).Select(a => a.Split('|')[0] + ";"));
            // Trace: active only in warehouse 1 leaves id[0], since id[1] is inactive; non-zero
            // stock in every warehouse leaves id[0] with its 5; non-zero stock in warehouse 2
            // leaves nothing.
            Assert.Equal(new[] { $"{id[0]};{id[0]};", $"{id[0]};{id[0]};", "" }, new[] { wybrane(true, false, 1), wybrane(false, true, 0), wybrane(false, true, 2) });

            zw.UstawLokalizacjeArtykulow("A-01", 1, id);
            // Locations are per warehouse: they are set in warehouse 1, and warehouse 2 has none.
            Assert.Equal(new[] { "A-01", "A-01" }, zw.ZwrocLokalizacjeArtykulow(id, 1).Select(l => l.Location));
            Assert.Empty(zw.ZwrocLokalizacjeArtykulow(id, 2));
            // The zones report keeps, when asked, only the active article.
            Assert.Equal($"{id[0]};{id[1]};|{id[0]};", string.Join("|", new[] { false, true }.Select(a => string.Concat(new ZWRaport()
                .RaportStrefyRegalyMagazyn(prefiks, a, false, new[] { "A-" }).Rows.Cast<System.Data.DataRow>().Select(r => r["art_id"] + ";")))));

            Assert.True(zw.ZapiszZamiennik(id[0], id[1], 1));
            // Each substitute row starts with the substitute's id followed by '|'.
            Assert.StartsWith(id[1] + "|", zw.ZwrocListeZamiennikow(id[0], 1).Single());

            Assert.Equal('T', zw.AktualizujArtykul(new List<string> { "Filtr oleju sportowy" }, prefiks + " 0", true, id[0], 0, 0m,
                dzis, dzis, 0, 1, 0m));
            // The barcode still finds the article after the update, now under its new name.
            Assert.Equal("Filtr oleju sportowy", zw.ZwrocArtykulKodKreskowy("590" + u + "0").Name);

            Assert.True(zw.UsunArtykul(id[1]));
            Assert.Null(zw.ZwrocArtykulNaPodstawiePrefiksuIndeksu(prefiks + " 1"));
            // A second delete of the same id returns false.
            Assert.False(zw.UsunArtykul(id[1]));
        }

        [Fact]
        public void TrybSieciowy_MapujeArtykulProxyNaSimpleArticleDto()
        {
            using (var petla = new PetlaSoap("<ZwrocArtykulKodKreskowyResponse xmlns=\"http://selrotro.pl/\"><ZwrocArtykulKodKreskowyResult><Id>77</Id><Name>Filtr kabinowy</Name><PrefixIndex>F 77</PrefixIndex></ZwrocArtykulKodKreskowyResult></ZwrocArtykulKodKreskowyResponse>"))
            {
                MotoDB.Dtos.SimpleArticleDto artykul = null;
                petla.Wywolaj("Zwrotnica_WSArtykulRef_WSArtykul", ZwrotnicaRodzaj.WebSerwis,
                    () => artykul = new ZWArtykul().ZwrocArtykulKodKreskowy("5901234"));
                // The proxy's article comes back as MotoDB's SimpleArticleDto with Id, Name and
                // PrefixIndex carried over, and the barcode goes out in the kod element.
                Assert.IsType<MotoDB.Dtos.SimpleArticleDto>(artykul);
                Assert.Equal(77, artykul.Id);
                Assert.Equal("Filtr kabinowy", artykul.Name);
                Assert.Equal("F 77", artykul.PrefixIndex);
                Assert.Contains("<kod>5901234</kod>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<GetContractorDiscoutByArticleIdResponse xmlns=\"http://uslugi-artykuly.example/\"><GetContractorDiscoutByArticleIdResult><ContractorId>4</ContractorId></GetContractorDiscoutByArticleIdResult></GetContractorDiscoutByArticleIdResponse>"))
            {
                MotoDB.GrupyRabatowe.Services.DiscoutGroupContractorValue.ContractorDiscouts rabaty = null;
                petla.Wywolaj("Zwrotnica_WSArtykulRef_WSArtykul", ZwrotnicaRodzaj.WebSerwis,
                    () => rabaty = new ZWArtykul().GetContractorDiscoutByArticleId(4, 3, "[]"));
                Assert.Equal(4, rabaty.ContractorId);
                // The caller's profile goes to the service.
                Assert.Contains("<profile>3</profile>", petla.Tresc);
            }
        }
    }
}
