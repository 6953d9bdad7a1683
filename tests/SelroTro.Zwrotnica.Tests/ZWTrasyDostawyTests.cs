/*
 * Tests ZWTrasyDostawy in two modes. In SQL mode, one test creates routes and delivery slots
 * against the database, then links, moves and unlinks a contractor, adds and removes a template
 * entry, and deletes what it made. In web-service mode, the other test feeds a canned SOAP reply
 * and checks that it maps onto the local RouteDBO type. A GUID fragment and a random contractor
 * number go into every symbol and name the SQL test writes, so its rows can be told apart from
 * rows already in the database.
 */
using System;
using System.Data;
using System.Linq;
using PBR.Dostawy.Repository.Dbos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWTrasyDostawyTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this setup runs before every test.
        /// CLOgolne.KierunekDane is static, so it stays in effect for the whole process.
        /// </summary>
        public ZWTrasyDostawyTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Finds the id of the one row whose text column equals the value. Single throws on zero or
        /// several matches, so a duplicate symbol or name fails here. The direct casts also throw
        /// on a DBNull.
        /// </summary>
        private static int Id(DataTable tabela, string kolumnaId, string kolumna, string wartosc)
        {
            return tabela.Rows.Cast<DataRow>().Where(w => (string)w[kolumna] == wartosc).Select(w => (int)w[kolumnaId]).Single();
        }

        [Fact]
        public void TrasyIDostawy_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var zw = new ZWTrasyDostawy();
            IZWTrasyDostawy trasy = zw;
            // Format "N" gives 32 hex digits with no hyphens, and the first 8 of them become the
            // suffix.
            string s = Guid.NewGuid().ToString("N").Substring(0, 8);
            // The upper bound of Next is exclusive, so the id falls in 100000..199999.
            int kontr_id = new Random().Next(100000, 200000);

            Assert.True(trasy.ZapiszTrasa("N" + s, "Polnoc", "", "1", "Kurier"));
            Assert.True(trasy.ZapiszTrasa("S" + s, "Poludnie", "", "2", "Wlasny"));
            int dostawa1 = trasy.ZapiszDostawa("Rano " + s, "08:00", 1, "", 'S', "R" + s);
            int dostawa2 = trasy.ZapiszDostawa("Popoludnie " + s, "14:00", 1, "", 'S', "P" + s);
            // One route id is read from the table query and the other from the dictionary query,
            // so both results must carry the tr_id and symbol columns.
            int polnoc = Id(trasy.ZwrocTabeleTras(), "tr_id", "symbol", "N" + s);
            int poludnie = Id(trasy.ZwrocSlownikTras(), "tr_id", "symbol", "S" + s);
            Assert.Equal(dostawa2, Id(trasy.ZwrocSlownikDostaw(), "dost_id", "nazwa", "Popoludnie " + s));
            // DataTable.Select takes a filter expression, for example "dost_id = 42".
            Assert.Equal("08:00", trasy.ZwrocTabelaDostawa().Select("dost_id = " + dostawa1)[0]["godzina"]);

            Assert.True(trasy.EdytujTrasa(polnoc, "N" + s, "Polnoc-Zachod", "", "1", "Kurier"));
            Assert.Equal("Polnoc-Zachod", trasy.ZwrocTabeleTras().Select("tr_id = " + polnoc)[0]["nazwa"]);

            Assert.True(trasy.ZapiszDostaweKontrahenta(kontr_id, polnoc, dostawa1, "brama 2"));
            // The "trasa" column already shows the renamed route, so this row reflects the edit
            // made above.
            Assert.Equal("Polnoc-Zachod", trasy.ZwrocDostawyKontrahenta(kontr_id).Rows[0]["trasa"]);
            Assert.Equal(new[] { kontr_id.ToString() }, trasy.ZaladujKontrahentowDlaTrasy(polnoc));
            // Moves the contractor from the northern route to the southern one but keeps the same
            // delivery slot.
            Assert.True(trasy.AktualizujDostaweKontrahenta(kontr_id, poludnie, dostawa1, "brama 3"));
            Assert.Equal(1, trasy.ZwrocDostawyKontrahentowDlaTrasy(poludnie).Rows.Count);
            Assert.Equal(poludnie, zw.GetDeliveryRoutes(kontr_id).Single().RouteId);
            Assert.Equal("Rano " + s, zw.ZwrocTrasyKontrahenta(kontr_id).Single().DeliveryName);

            // The random contractor number is reused as the template id.
            int szablon = kontr_id;
            zw.AddRouteWithDeliveriesTemplate(new[] { new RouteWithDeliveriesTemplateDBO { TemplateId = szablon, RouteId = polnoc, DeliveryId = dostawa2 } });
            Assert.Single(zw.GetAllRouteWithDeliveriesTemplates(), t => t.TemplateId == szablon && t.DeliveryId == dostawa2);
            // After its only delivery is deleted, the template no longer appears in the list at
            // all.
            zw.DeleteDeliveryFromTemplate(dostawa2, polnoc, szablon);
            Assert.DoesNotContain(zw.GetAllRouteWithDeliveriesTemplates(), t => t.TemplateId == szablon);

            Assert.True(trasy.UsunDostaweKontrahenta(kontr_id, dostawa1));
            Assert.Empty(trasy.ZaladujKontrahentowDlaDostawy(dostawa1));
            // UsunDostawe returns the number of rows removed: 1 the first time, 0 when repeated.
            Assert.Equal(1, trasy.UsunDostawe(dostawa1));
            Assert.Equal(0, trasy.UsunDostawe(dostawa1));
            Assert.Equal(1, trasy.UsunTrase(polnoc));
            Assert.DoesNotContain(zw.GetAllRoutes(), r => r.Id == polnoc);
            // The second delivery survives the deletion of the route it was templated on.
            Assert.Contains(zw.GetAllDeliveries(), d => d.Id == dostawa2 && d.Hour == "14:00");
        }

        [Fact]
        public void TrasyZWebSerwisu_MapujaSieNaTypLokalny()
        {
            using (var petla = new PetlaSoap("<GetAllRoutesResponse xmlns=\"http://selrotro.pl/\"><GetAllRoutesResult><RouteDBO><Id>5</Id><Symbol>N1</Symbol><Name>Polnoc</Name><Carrier>Kurier</Carrier></RouteDBO></GetAllRoutesResult></GetAllRoutesResponse>"))
            {
                RouteDBO trasa = null;
                petla.Wywolaj("Zwrotnica_WSTrasyDostawyRef_WSTrasyDostawy", ZwrotnicaRodzaj.WebSerwis,
                    () => trasa = new ZWTrasyDostawy().GetAllRoutes().Single());
                Assert.Equal(5, trasa.Id);
                Assert.Equal("N1", trasa.Symbol);
                Assert.Equal("Polnoc", trasa.Name);
                Assert.Equal("Kurier", trasa.Carrier);
                // The SOAP action is asserted with its surrounding quotes.
                Assert.Equal("\"http://selrotro.pl/GetAllRoutes\"", petla.AkcjaSoap);
            }
        }
    }
}
