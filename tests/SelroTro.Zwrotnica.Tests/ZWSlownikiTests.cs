/*
 * Exercises ZWSlowniki, the dictionary switch, both against the SQL database and through SOAP. Two
 * SQL tests create, read, edit and delete discount groups, currencies, exchange-rate tables,
 * units, colour markers, GTU codes and discount profiles. They find new rows by name through Numer
 * in the "id|…" strings the reads return, and a random u keeps each run's names distinct. The
 * web-service tests hand PetlaSoap a fixed response and check the SOAP action, the request body
 * the switch wrote, and how answers map to local types. The constructor leaves every test in SQL
 * mode with the mapping initialised.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne;
using SelroTro.Ogolne.Slowniki.Models;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWSlownikiTests
    {
        /// <summary>
        /// Setting of the dictionaries service that the web-service tests route through PetlaSoap.
        /// </summary>
        private const string Usluga = "Zwrotnica_WSSlownikiRef_WSSlowniki";

        public ZWSlownikiTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Splits each row on '|', keeps the rows with a field equal to nazwa (Contains on the
        /// array compares whole fields) and parses the first field as the id. For example,
        /// "12|Filtry 150000" with that name gives 12. No match gives 0, which the deletion checks
        /// rely on, and two matches throw.
        /// </summary>
        private static int Numer(IEnumerable<string> wiersze, string nazwa)
        {
            return wiersze.Select(w => w.Split('|')).Where(w => w.Contains(nazwa)).Select(w => int.Parse(w[0])).SingleOrDefault();
        }

        [Fact]
        public void Slowniki_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWSlowniki();
            // Random text in 100000–199999 added to every name; its number is also used later as a
            // colour-marker id.
            string u = new Random().Next(100000, 200000).ToString();

            Assert.True(zw.ZapiszGrupeRabatowa("Filtry " + u));
            Assert.True(zw.ZapiszGrupeRabatowa("Hamulce " + u));
            int filtry = Numer(zw.ZwrocGrupyRabatowe(0), "Filtry " + u), hamulce = Numer(zw.ZwrocGrupyRabatowe(0), "Hamulce " + u);
            // A product of 0 would mean one of the two groups was not found.
            Assert.NotEqual(0, filtry * hamulce);
            Assert.True(zw.EdytujGrupeRabatowa(filtry, "Filtry oleju " + u));
            // Renaming keeps the group's id.
            Assert.Equal(filtry, Numer(zw.ZwrocGrupyRabatowe(0), "Filtry oleju " + u));

            Assert.True(zw.ZapiszWalute("X" + u, "Panstwo " + u, 'T'));
            // Currencies come back as a DataTable rather than strings, so the row is found by its
            // symbol column and its id read from nr_waluty.
            var waluta = zw.ZwrocTabeleWaluty().Rows.Cast<DataRow>().Single(w => (string)w["symbol"] == "X" + u);
            int nrWaluty = (int)waluta["nr_waluty"];
            var dzis = DateTime.Today;
            // 'A' is the table type, and the same type lists the tables below. The answer is the
            // new table's id.
            int tabela = zw.ZapiszEdytujTabeleKursow('A', u + "/A/NBP", dzis, dzis);
            Assert.True(zw.EdytujKurs(tabela, nrWaluty, 4.25m));
            // Rate rows read "number|symbol|rate", with the rate written as 4.25.
            Assert.Equal(new[] { nrWaluty + "|X" + u + "|4.25" }, zw.ZwrocKursyWalut(tabela));
            Assert.Equal(u + "/A/NBP", zw.ZwrocNaglowekTabeliKursu(tabela).Rows[0]["numer_tabeli"]);
            Assert.Equal(tabela, Numer(zw.ZwrocTabeleKursow('A'), u + "/A/NBP"));

            Assert.True(zw.DodajJm("op" + u, "N", "T"));
            int jm = Numer(zw.ZwrocSlownikJednostkiMiar(), "op" + u);
            Assert.NotEqual(0, jm);

            // The marker with id u gets the description, and the read-back finds it by Id.
            zw.UpdateArticleColorDescription(int.Parse(u), "Wyprzedaz " + u);
            Assert.Equal("Wyprzedaz " + u, zw.GetArticleColorMarker().Single(k => k.Id == int.Parse(u)).Description);

            // The second argument is the user number, the value sent as userId in web-service
            // mode.
            zw.AddArticleGTU(new[] { new GTUKod { Kod = "GTU_" + u } }, 7);
            Assert.Contains(zw.GetArticleGTU(), k => k.Kod == "GTU_" + u);

            // The first delete answers 'T'; deleting the same group again answers 'N'.
            Assert.Equal('T', zw.UsunGrupeRabatowa(hamulce));
            Assert.Equal(0, Numer(zw.ZwrocGrupyRabatowe(0), "Hamulce " + u));
            Assert.Equal('N', zw.UsunGrupeRabatowa(hamulce));
            Assert.True(zw.UsunTabKursow(tabela));
            // Deleting the table takes its rates with it, so a later rate edit on that table
            // fails.
            Assert.Empty(zw.ZwrocKursyWalut(tabela));
            Assert.False(zw.EdytujKurs(tabela, nrWaluty, 4.30m));
            Assert.True(zw.UsunWalute(nrWaluty));
            Assert.True(zw.UsunJm(jm));
            Assert.Equal(0, Numer(zw.ZwrocSlownikJednostkiMiar(), "op" + u));
            // Uses the same user number 7 as when the code was added.
            zw.DelArticleGTU(new GTUKod { Kod = "GTU_" + u }, 7);
            Assert.DoesNotContain(zw.GetArticleGTU(), k => k.Kod == "GTU_" + u);
        }

        [Fact]
        public void ProfileRabatowe_BezZrodlaCzytajaSlownikIEdytujaPoNazwieProfilu()
        {
            var zw = new ZWSlowniki();
            string u = new Random().Next(100000, 200000).ToString();
            Assert.True(zw.ZapiszGrupeRabatowa("Oleje " + u));
            Assert.True(zw.DodajProfilRabatowy("Warsztaty " + u, "W"));
            // The profile's number comes from the profile list by the same name lookup.
            int grupa = Numer(zw.ZwrocGrupyRabatowe(0), "Oleje " + u), profil = Numer(zw.ZwrocWartoscRabatowDlaProfili(), "Warsztaty " + u);

            // After adding the group and profile, the profile dictionary reports itself
            // unsynchronised until SynchronizeProfileDictionary runs.
            Assert.False(zw.IsProfileDictionarySynchronized());
            zw.SynchronizeProfileDictionary();
            Assert.True(zw.IsProfileDictionarySynchronized());
            var miejsce = new DiscoutGroupsUnit.DiscoutGroupPosition { DiscoutGroupId = grupa };
            // The edit finds the profile by Name and the place by DiscoutGroupId, while sub-group
            // and rotation keep their default values.
            Assert.True(zw.EdytujWartoscRabatu(new DiscoutGroupUnitName { Position = miejsce, Name = "Warsztaty " + u, Value = 12m }));
            Assert.Equal(12, zw.ZwrocWartoscRabatu(grupa, profil));

            int nrProfilu;
            // Returns the profile's units and gives its number through the out argument. The unit
            // for this group carries the 12 set above.
            var jednostka = zw.GetPositionByDiscoutName("Warsztaty " + u, out nrProfilu).Single(j => j.Position.DiscoutGroupId == grupa);
            Assert.Equal(new object[] { profil, grupa, 12m }, new object[] { nrProfilu, jednostka.Position.DiscoutGroupId, jednostka.Value });
            // Called with null, the list still holds this profile's unit for the group.
            Assert.Contains(zw.GetDiscoutGroupsUnit(null), j => j.ProfileNo == profil && j.Position.DiscoutGroupId == grupa);
            // The same value, read as position/unit pairs for one profile.
            Assert.Equal(12m, zw.GetValuesFrom_slowniki_grupy_rabatowe(profil).Single(t => t.Item1.DiscoutGroupId == grupa).Item2.Value);
        }

        [Fact]
        public void TrybWebSerwis_MapujeKodyGTUIJednostkiRabatoweMiedzyTypamiProxyILokalnymi()
        {
            // The answer's GTUKod elements become the local GTUKod type, in their order.
            using (var petla = new PetlaSoap("<GetArticleGTUResponse xmlns=\"http://dictionaries-service.example/\"><GetArticleGTUResult><GTUKod><Kod>GTU_07</Kod></GTUKod><GTUKod><Kod>GTU_12</Kod></GTUKod></GetArticleGTUResult></GetArticleGTUResponse>"))
            {
                GTUKod[] kody = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => kody = new ZWSlowniki().GetArticleGTU());
                // The SOAP action is the service namespace followed by the method name, in quotes.
                Assert.Equal("\"http://dictionaries-service.example/GetArticleGTU\"", petla.AkcjaSoap);
                Assert.Equal(new[] { "GTU_07", "GTU_12" }, kody.Select(k => k.Kod));
            }
            using (var petla = new PetlaSoap("<DelArticleGTUResponse xmlns=\"http://dictionaries-service.example/\" />"))
            {
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWSlowniki().DelArticleGTU(new GTUKod { Kod = "GTU_03" }, 9));
                // The code is sent as a nested object, followed by the user number.
                Assert.Contains("<kod><Kod>GTU_03</Kod></kod><userId>9</userId>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<ZapiszRabatyDoProfilu_ksztaltowanieCenyResponse xmlns=\"http://dictionaries-service.example/\" />"))
            {
                var jednostka = new DiscoutGroupsUnit { Position = new DiscoutGroupsUnit.DiscoutGroupPosition { DiscoutGroupId = 3, RotationId = 8 }, ProfileNo = 2, Value = 7.5m };
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWSlowniki().ZapiszRabatyDoProfilu_ksztaltowanieCeny(new List<DiscoutGroupsUnit> { jednostka }, null));
                // SubGroupId, never set, is still written with its default 0.
                Assert.Contains("<DiscoutGroupsUnit><Position><DiscoutGroupId>3</DiscoutGroupId><SubGroupId>0</SubGroupId><RotationId>8</RotationId>", petla.Tresc);
                // 7.5m is written with a decimal point.
                Assert.Contains("<ProfileNo>2</ProfileNo><Value>7.5</Value>", petla.Tresc);
            }
        }

        [Fact]
        public void TrybWebSerwis_RozbieraOdpowiedziTekstoweUslugi()
        {
            using (var petla = new PetlaSoap("<ZwrocPrzelicznikiPrefiksResponse xmlns=\"http://dictionaries-service.example/\"><ZwrocPrzelicznikiPrefiksResult><string>BO|1.5</string><string>FE|2,25|stary</string></ZwrocPrzelicznikiPrefiksResult></ZwrocPrzelicznikiPrefiksResponse>"))
            {
                Dictionary<string, decimal> przeliczniki = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => przeliczniki = new ZWSlowniki().ZwrocPrzelicznikPrefiks());
                // Each string is "prefix|factor". The factor is read with either a point or a
                // comma, and fields after the second are ignored, so "FE|2,25|stary" gives FE →
                // 2.25.
                Assert.Equal(new Dictionary<string, decimal> { { "BO", 1.5m }, { "FE", 2.25m } }, przeliczniki);
            }
            // The result element holds JSON of a key/value pair: Key is the profile number and
            // Value is the list of units.
            using (var petla = new PetlaSoap("<GetPositionByDiscoutNameResponse xmlns=\"http://dictionaries-service.example/\"><GetPositionByDiscoutNameResult>{\"Key\":7,\"Value\":[{\"Position\":{\"DiscoutGroupId\":3,\"SubGroupId\":4},\"ProfileNo\":7,\"Value\":5.5}]}</GetPositionByDiscoutNameResult></GetPositionByDiscoutNameResponse>"))
            {
                int nrProfilu = -1;
                List<DiscoutGroupsUnit> jednostki = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => jednostki = new ZWSlowniki().GetPositionByDiscoutName("Hurt", out nrProfilu));
                Assert.Contains("<discoutName>Hurt</discoutName>", petla.Tresc);
                var jednostka = Assert.Single(jednostki);
                // Key 7 comes out through nrProfilu, and the unit has group 3, sub-group 4 and
                // value 5.5.
                Assert.Equal(new object[] { 7, 3, 4, 5.5m }, new object[] { nrProfilu, jednostka.Position.DiscoutGroupId, jednostka.Position.SubGroupId, jednostka.Value });
            }
        }

        [Fact]
        public void TrybWebSerwis_WysylaPozycjeJakoJSONARodzajRazJakoEnumRazJakoLiczbe()
        {
            var miejsce = new DiscoutGroupsUnit.DiscoutGroupPosition { DiscoutGroupId = 2, SubGroupId = 5 };
            using (var petla = new PetlaSoap("<SaveNewBasedOnParentValueResponse xmlns=\"http://dictionaries-service.example/\"><SaveNewBasedOnParentValueResult>true</SaveNewBasedOnParentValueResult></SaveNewBasedOnParentValueResponse>"))
            {
                bool wynik = false;
                // With a dictionary, the call sends it as JSON in additionalData and sends the
                // position type as a number, 4 for ProfileNo.
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWSlowniki().SaveNewBasedOnParentValue(
                    new Dictionary<string, decimal> { { "3", 1.5m } }, DictionaryPositionType.ProfileNo, miejsce));
                Assert.True(wynik);
                Assert.Contains("<additionalData>{\"3\":1.5}</additionalData><positionType>4</positionType>", petla.Tresc);
                // The position itself travels as JSON.
                Assert.Contains("\"DiscoutGroupId\":2,\"SubGroupId\":5", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<SaveNewBasedOnParentValueResponse xmlns=\"http://dictionaries-service.example/\"><SaveNewBasedOnParentValueResult>false</SaveNewBasedOnParentValueResult></SaveNewBasedOnParentValueResponse>"))
            {
                // The overload taking a number sends no additionalData and sends SubGroup as 1.
                // Its false answer is not checked.
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWSlowniki().SaveNewBasedOnParentValue(12, DictionaryPositionType.SubGroup, miejsce));
                Assert.Contains("<positionType>1</positionType>", petla.Tresc);
                Assert.DoesNotContain("<additionalData>", petla.Tresc);
            }
            using (var petla = new PetlaSoap("<RemoveDiscoutGroupFromDictionaryResponse xmlns=\"http://dictionaries-service.example/\" />"))
            {
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWSlowniki().RemoveDiscoutGroupFromDictionary(miejsce, DictionaryPositionType.Rotation));
                // Here the position type goes by its enum name instead of its number.
                Assert.Contains("<positionType>Rotation</positionType>", petla.Tresc);
            }
        }

        [Fact]
        public void SposobyPlatnosciWTrybieWebSerwis_IdaDoUslugiWSInne()
        {
            using (var petla = new PetlaSoap("<UstawPlatnoscGotowkaResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                // Payment methods go to the WSInne service rather than the dictionaries one, so
                // the setting and namespace differ.
                petla.Wywolaj("Zwrotnica_WSInneRef_WSInne", ZwrotnicaRodzaj.WebSerwis, () => new ZWSlowniki().UstawPlatnoscGotowka(4));
                Assert.Equal("\"http://partsdealer.example/UstawPlatnoscGotowka\"", petla.AkcjaSoap);
                Assert.Contains("<nr_sposobu_platnosci>4</nr_sposobu_platnosci>", petla.Tresc);
            }
        }
    }
}
