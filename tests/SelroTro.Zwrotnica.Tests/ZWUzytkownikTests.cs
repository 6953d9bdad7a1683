/*
 * Tests ZWUzytkownik together with ZWUprawnienia, ZWImportEksport and ZWRaport. One SQL-mode test
 * takes a user through sign-up, log-in counting, password change, branch membership, permission
 * grants from a profile and per branch, copying permissions, and deletion. Deletion is expected to
 * clear the user's permissions and prefixes and to close any open log-in. The remaining tests use
 * PetlaSoap with canned replies in web-service mode: they check the SOAP action and request body
 * that are sent, and that service types come back as local types. The SQL test gives each login,
 * name, branch abbreviation and code a random numeric suffix u.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.DanePodmiotu;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Models;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWUzytkownikTests
    {
        /// <summary>
        /// Runs before each test; the static data direction defaults to SQL.
        /// </summary>
        public ZWUzytkownikTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void UzytkownicyFilieIUprawnienia_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWUzytkownik();
            var upr = new ZWUprawnienia();
            string u = new Random().Next(100000, 200000).ToString();
            int anna, jan, trzeci;
            // ZapiszUzytkownika returns 'T' or 'N' and puts the new id in the out parameter. The
            // string array holds the user's fields, and the first field is the display name.
            Assert.Equal('T', zw.ZapiszUzytkownika(new[] { "Anna " + u, "A" }, "anna" + u, "tajne", out anna));
            Assert.Equal('T', zw.ZapiszUzytkownika(new[] { "Jan " + u, "U", "T", "N", "N", "T", "M1" }, "jan" + u, "haslo", out jan));
            // The login differs from jan's only in letter case, yet it is refused with 'N' and an
            // id of 0, so login uniqueness is checked without regard to case.
            Assert.Equal('N', zw.ZapiszUzytkownika(new[] { "Drugi Jan" }, "JAN" + u, "inne", out trzeci));
            Assert.Equal(0, trzeci);
            Assert.Equal("Jan " + u, zw.ZwrocUzytkownika(jan).Rows[0]["nazwa"]);
            // The dictionary entries are "id|name" strings.
            Assert.Contains(jan + "|Jan " + u, new ZWImportEksport().DajSlownikUzytkownikow(false));
            Assert.True(zw.SprawdzObslugeArtykulow(jan));

            var dane = zw.ZaladujUzytkownikaLogowanie("jan" + u, "", "haslo");
            // The log-in row does not carry the password column.
            Assert.Equal(jan, dane.Rows[0]["uzyt_id"]);
            Assert.False(dane.Columns.Contains("haslo"));
            // The password is compared case-sensitively: "Haslo" does not match "haslo".
            Assert.Empty(zw.ZaladujUzytkownikaLogowanie("jan" + u, "", "Haslo").Rows);
            // The count is taken first as a baseline because other open sessions may already
            // exist. The assertions compare against it rather than against a fixed number.
            int zalogowani = zw.PoliczZalogowanychUzytkownikow();
            int log_id = zw.ZapiszZalogowanieDoPB(jan, "jan" + u, "1.0", "KASA1", "Windows 10");
            Assert.Equal(zalogowani + 1, zw.PoliczZalogowanychUzytkownikow());
            // After logout the count drops back to the baseline, and the log-in row gets a data_do
            // value.
            zw.ZapiszWylogowanieZPB(log_id);
            Assert.Equal(zalogowani, zw.PoliczZalogowanychUzytkownikow());
            Assert.False(zw.ZwrocListeLogowaniaDoPB(jan, DateTime.Today, DateTime.Now.AddMinutes(1)).Rows[0].IsNull("data_do"));

            Assert.True(zw.ZmienHasloUzytkownika(jan, "nowe"));
            // After the change the old password no longer logs in and only the new one does.
            Assert.Empty(zw.ZaladujUzytkownikaLogowanie("jan" + u, "", "haslo").Rows);
            Assert.Single(zw.ZaladujUzytkownikaLogowanie("jan" + u, "", "nowe").Rows);

            // The list holds the branch fields and the second argument is its abbreviation. Only
            // this branch gets "T" as its second field.
            Assert.Equal('T', zw.ZapiszFilie(new List<string> { "Centrala " + u, "T" }, "C" + u));
            Assert.Equal('T', zw.ZapiszFilie(new List<string> { "Oddzial " + u }, "O" + u));
            // Keeps only this run's branches by their suffix and keys them by abbreviation.
            var filie = zw.ZwrocWszystkieFilie().Rows.Cast<DataRow>().Where(f => ((string)f["skrot"]).EndsWith(u)).ToDictionary(f => (string)f["skrot"], f => (int)f["filia_id"]);
            int c = filie["C" + u], o = filie["O" + u];
            // The third field is the parent branch id, so o becomes a child of c.
            Assert.Equal('T', zw.AktualizujFilie(o, new List<string> { "Oddzial Poznan " + u, "N", c.ToString() }, "O" + u));
            Assert.Equal("Oddzial Poznan " + u, zw.ZwrocFiliePodrzedne(c).Single().Nazwa);
            // Assigns both branches to jan, with o as the default. The rows come back in the order
            // c, o, so the default flags read false, true.
            Assert.True(zw.ZapiszFilieDlaUzytkownika(new[] { c.ToString(), o.ToString() }, jan, o));
            Assert.Equal(new[] { false, true }, zw.ZwrocFilieDlaUzytkownika(jan, false).Rows.Cast<DataRow>().Select(f => (bool)f["domyslna"]));
            // The permissions report for branch o lists only jan.
            Assert.Equal(new[] { jan }, new ZWRaport().RaportUprawnieniaUzytkownikow(false, o).Rows.Cast<DataRow>().Select(r => (int)r["uzyt_id"]));

            Assert.True(upr.ZapiszProfilUprawnien("Sprzedawcy " + u));
            int profil = upr.GetGroupPermissions().Single(g => g.GroupName == "Sprzedawcy " + u).GroupId;
            upr.ZapiszGrupeUprawnien("SPRZ", "Sprzedaz " + u, "SPR" + u);
            upr.ZapiszGrupeUprawnien("MAGA", "Magazyn " + u, "MAG" + u);
            // Each entry is "number|code". The dictionary maps each code to its permission number,
            // kept as a string.
            var numery = upr.ZwrocSlownikNrKodUprawnienia().Select(p => p.Split('|')).Where(p => p[1].EndsWith(u)).ToDictionary(p => p[1], p => p[0]);
            string sprzedaz = numery["SPR" + u], magazyn = numery["MAG" + u];
            // The profile gets the warehouse permission under branch 0. The checks below find it
            // in both c and o, so branch 0 applies to every branch.
            Assert.True(upr.ZapiszUprawnienia(new[] { "0|" + magazyn }, new string[0], profil, anna));
            // Entries are "branch|number". The first array grants and the second revokes, so sales
            // ends up held only in o.
            Assert.True(upr.ZapiszUprawnieniaUzytkownika(new[] { c + "|" + sprzedaz, o + "|" + sprzedaz }, new string[0], jan));
            Assert.True(upr.ZapiszUprawnieniaUzytkownika(new string[0], new[] { c + "|" + sprzedaz }, jan));
            Assert.Equal(new[] { "SPR" + u, "MAG" + u }, upr.ZwrocKodyUprawnien(jan, profil, o));
            Assert.Equal(new[] { "MAG" + u }, upr.ZwrocKodyUprawnien(jan, profil, c));
            // One permission comes from the profile ("P") and one is granted directly to the user
            // ("U").
            Assert.Equal(new[] { "P", "U" }, upr.ZwrocListeUprawnien(jan, profil).Select(p => p.Rodzaj));

            // Copies jan's permissions in branch o to anna in branch c. Afterwards anna holds
            // sales in c, with profile 0.
            Assert.True(zw.KopiujUprawnienia(jan, anna, o, c));
            Assert.Equal(new[] { "SPR" + u }, upr.ZwrocKodyUprawnien(anna, 0, c));
            Assert.Equal(new[] { "C" + u }, upr.ZwrocFilieZUprawnieniem(anna, 0, "SPR" + u, false));

            // This log-in is left open on purpose, so the deletion below has an open session to
            // close.
            zw.ZapiszZalogowanieDoPB(jan, "jan" + u, "1.0", "KASA1", "Windows 10");
            Assert.True(upr.ZapiszUprawnieniaPrefiks(jan, new List<string> { "P" + u }));
            Assert.True(zw.UsunUzytkownika(jan));
            // His permissions and prefixes go with him, his open log-in is closed.
            Assert.Equal("0|0|0", upr.ZwrocListeUprawnien(jan, 0).Length + "|" + upr.ZwrocUprawnieniaPrefiks(jan).Length + "|"
                + zw.ZwrocListeLogowaniaDoPB(jan, DateTime.Today, DateTime.Now.AddMinutes(1)).Rows.Cast<DataRow>().Count(r => r.IsNull("data_do")));
            Assert.Empty(zw.ZwrocUzytkownika(jan).Rows);
            Assert.Empty(zw.ZwrocFilieDlaUzytkownika(jan, false).Rows);
            Assert.Contains(anna + "|Anna " + u, zw.ZwrocSlownikUzytkownikow());
            Assert.DoesNotContain(jan + "|Jan " + u, zw.ZwrocSlownikUzytkownikow());
            // Deleting branch o removes it from c's children.
            zw.UsunFilie(o);
            Assert.Empty(zw.ZwrocFiliePodrzedne(c));
            // The assertion expects the branch saved with "T" in its second field to be returned.
            Assert.Equal("C" + u, zw.ZwrocObiektDanePodmiotu(new DanePodmiotuDB(new Queries())).Skrot);
        }

        [Fact]
        public void WebSerwis_LogowanieIZapisUzytkownikaIdaDoUslugi()
        {
            using (var petla = new PetlaSoap("<ZwrocDaneUzytkownikaResponse xmlns=\"http://selrotro.pl/\" />"))
            {
                // The three log-in arguments travel as login, winLogin and haslo. The empty
                // response element is enough for the call to finish.
                petla.Wywolaj("Zwrotnica_WSUzytkownikRef_WSUzytkownik", ZwrotnicaRodzaj.WebSerwis,
                    () => new ZWUzytkownik().ZaladujUzytkownikaLogowanie("jan", "DOM\\jan", "tajne"));
                Assert.Equal("\"http://selrotro.pl/ZwrocDaneUzytkownika\"", petla.AkcjaSoap);
                Assert.Contains("<login>jan</login><winLogin>DOM\\jan</winLogin><haslo>tajne</haslo>", petla.Tresc);
            }
            // The char result comes back as its numeric code: 84 is 'T'. The out parameter uzyt_id
            // is read from its own response element.
            using (var petla = new PetlaSoap("<ZapiszUzytkownikaResponse xmlns=\"http://selrotro.pl/\"><ZapiszUzytkownikaResult>84</ZapiszUzytkownikaResult><uzyt_id>17</uzyt_id></ZapiszUzytkownikaResponse>"))
            {
                char wynik = 'N';
                int uzyt_id = 0;
                petla.Wywolaj("Zwrotnica_WSUzytkownikRef_WSUzytkownik", ZwrotnicaRodzaj.WebSerwis,
                    () => wynik = new ZWUzytkownik().ZapiszUzytkownika(new[] { "Jan" }, "jan", "tajne", out uzyt_id));
                Assert.Equal('T', wynik);
                Assert.Equal(17, uzyt_id);
                // The field array is serialised as ListaInsert containing string elements.
                Assert.Contains("<ListaInsert><string>Jan</string></ListaInsert>", petla.Tresc);
            }
        }

        [Fact]
        public void TypyUslugi_PrzechodzaNaTypyLokalne()
        {
            using (var petla = new PetlaSoap("<ZwrocDaneOPodmiocieResponse xmlns=\"http://selrotro.pl/\"><ZwrocDaneOPodmiocieResult><Skrot>CEN</Skrot><Nazwa>Centrala</Nazwa><Centrala>T</Centrala></ZwrocDaneOPodmiocieResult></ZwrocDaneOPodmiocieResponse>"))
            {
                MotoDB.DanePodmiotu.Models.FiliaDto filia = null;
                petla.Wywolaj("Zwrotnica_WSUzytkownikRef_WSUzytkownik", ZwrotnicaRodzaj.WebSerwis, () => filia = new ZWUzytkownik().ZwrocObiektDanePodmiotu(null));
                Assert.Equal(new[] { "CEN", "Centrala", "T" }, new[] { filia.Skrot, filia.Nazwa, filia.Centrala });
            }
            // This result is a JSON array carried as text inside the XML element. It ends up as
            // DtoFiliaPodrzedna objects.
            using (var petla = new PetlaSoap("<ZwrocFiliePodrzedneResponse xmlns=\"http://selrotro.pl/\"><ZwrocFiliePodrzedneResult>[{\"FiliaId\":3,\"Skrot\":\"POZ\",\"Nazwa\":\"Poznan\"}]</ZwrocFiliePodrzedneResult></ZwrocFiliePodrzedneResponse>"))
            {
                Infrastruktura.DtoFilia.DtoFiliaPodrzedna[] podrzedne = null;
                petla.Wywolaj("Zwrotnica_WSUzytkownikRef_WSUzytkownik", ZwrotnicaRodzaj.WebSerwis, () => podrzedne = new ZWUzytkownik().ZwrocFiliePodrzedne(1));
                Assert.Equal(3, podrzedne.Single().FiliaId);
                Assert.Equal("Poznan", podrzedne.Single().Nazwa);
            }
            using (var petla = new PetlaSoap("<QueryPermissionsByResponse xmlns=\"http://selrotro.pl/\"><QueryPermissionsByResult><Permission><Id>4</Id><Code>SPR</Code><Name>Sprzedaz</Name></Permission></QueryPermissionsByResult></QueryPermissionsByResponse>"))
            {
                Permission[] uprawnienia = null;
                // The local QueryPermissions call goes out under the QueryPermissionsBy action.
                petla.Wywolaj("Zwrotnica_WSUprawnieniaRef_WSUprawnienia", ZwrotnicaRodzaj.WebSerwis, () => uprawnienia = new ZWUprawnienia().QueryPermissions("SP"));
                Assert.Equal("\"http://selrotro.pl/QueryPermissionsBy\"", petla.AkcjaSoap);
                Assert.Equal(new object[] { 4, "SPR", "Sprzedaz" }, new object[] { uprawnienia[0].Id, uprawnienia[0].Code, uprawnienia[0].Name });
            }
            using (var petla = new PetlaSoap("<ZwrocListeUprawnienResponse xmlns=\"http://selrotro.pl/\"><ZwrocListeUprawnienResult><DcUprawnienie><FiliaId>2</FiliaId><Rodzaj>P</Rodzaj><NrUprawnienia>9</NrUprawnienia></DcUprawnienie></ZwrocListeUprawnienResult></ZwrocListeUprawnienResponse>"))
            {
                MotoCls.Uprawnienia.DcUprawnienie uprawnienie = null;
                petla.Wywolaj("Zwrotnica_WSUprawnieniaRef_WSUprawnienia", ZwrotnicaRodzaj.WebSerwis, () => uprawnienie = new ZWUprawnienia().ZwrocListeUprawnien(5, 1).Single());
                Assert.Equal(new object[] { 2, "P", 9 }, new object[] { uprawnienie.FiliaId, uprawnienie.Rodzaj, uprawnienie.NrUprawnienia });
            }
            using (var petla = new PetlaSoap("<SaveUserPermissionInDbResponse xmlns=\"http://selrotro.pl/\"><SaveUserPermissionInDbResult>true</SaveUserPermissionInDbResult></SaveUserPermissionInDbResponse>"))
            {
                var lista = new List<PermissionObject> { new PermissionObject { PermissionId = 4, Code = "SPR", Name = "Sprzedaz", Granted = true } };
                petla.Wywolaj("Zwrotnica_WSUprawnieniaRef_WSUprawnienia", ZwrotnicaRodzaj.WebSerwis, () => Assert.True(new ZWUprawnienia().SaveUserPermissionInDb(lista, 5)));
                // Each PermissionObject is written field by field in the request body.
                Assert.Contains("<PermissionId>4</PermissionId><Code>SPR</Code><Name>Sprzedaz</Name><Granted>true</Granted>", petla.Tresc);
            }
        }
    }
}
