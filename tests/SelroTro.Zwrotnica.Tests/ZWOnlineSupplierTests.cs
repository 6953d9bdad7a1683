/*
 * Tests the online-supplier gateways: supplier records, their settings and priorities, the mapping
 * of local articles to supplier article ids, and the request, response and error log. The SQL test
 * walks one pair of suppliers from insert to delete, reading each step back through another lookup
 * (by contractor, by short name, by article). The web-service tests replay fixed responses and
 * check the fields written into requests and the mapping of service types, nil values included,
 * onto the local DTOs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineSuppliers.API;
using OnlineSuppliers.API.Model;
using OnlineSuppliers.Structures.Dto;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWOnlineSupplierTests
    {
        /// <summary>
        /// Setting name handed to Wywolaj for the supplier service.
        /// </summary>
        private const string Usluga = "Zwrotnica_WSInneRef_WSInne";

        public ZWOnlineSupplierTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        [Fact]
        public void DostawcyOnline_PrzechodzaCalaDrogeWTrybieSQL()
        {
            var dostawcy = new ZWOnlineSupplierDB();
            var ustawienia = new ZWOnlineSupplier();
            var artykuly = new ZWOnlineArticlesDB();
            // The contractor ids k1 and k2 and the interface id come from one random number and
            // are used directly as ids.
            int u = new Random().Next(100000, 200000), k1 = u, k2 = u + 1, interfejs = u + 2;

            // The first argument is the contractor id, the second the interface id; the last is
            // the connection data read back below.
            dostawcy.InsertSupplier(new OnlineSupplierDTO(k1, interfejs, "Hurtownia A", "HA" + u, "API A", true, true, false, true, true, null, "url=a"));
            dostawcy.InsertSupplier(new OnlineSupplierDTO(k2, interfejs + 1, "Hurtownia B", "HB" + u, "API B", true, false, true, false, false, null, "url=b"));
            // Filtering on the two contractor ids leaves this run's suppliers, which must come HA
            // first.
            Assert.Equal(new[] { "HA" + u, "HB" + u }, dostawcy.GetListOfSuppliers().Where(d => d.kontr_id == k1 || d.kontr_id == k2).Select(d => d.shortName));

            // The record is read by short name, changed and written back; connection data is
            // updated by a separate call keyed by contractor, and dos_id stays the same.
            var a = dostawcy.GetSupplierByAbbreviation("HA" + u);
            a.name = "Hurtownia A2";
            a.isPriceCheckEnabled = false;
            dostawcy.UpdateSupplier(a);
            dostawcy.UpdateSuppliersConnectionData(k1, "url=a2");
            var a2 = dostawcy.GetSupplier(k1);
            Assert.Equal(new object[] { a.dos_id, "Hurtownia A2", false, "url=a2" }, new object[] { a2.dos_id, a2.name, a2.isPriceCheckEnabled, a2.connectionData });

            // The configuration is stored as text and returned unchanged, whether read by
            // contractor alone or by contractor and current branch.
            ustawienia.SaveSupplierConfiguration(k1, "{\"login\":\"" + u + "\"}");
            Assert.Equal("{\"login\":\"" + u + "\"}", ustawienia.GetSupplierConfigurationForContractor(k1));
            Assert.Equal(ustawienia.GetSupplierConfigurationForContractor(k1), ustawienia.GetSupplierConfiguration(k1, CLOgolne.AktualnieWybranaFilia));
            // The interface id is the one given at insert.
            Assert.Equal(interfejs, ustawienia.GetSupplierInterfaceId(k1));

            int b = dostawcy.GetSupplier(k2).dos_id;
            // Priorities are keyed by dos_id, not contractor id, which is why b is read through
            // GetSupplier first; k1 then holds 2 and k2 holds 1.
            dostawcy.SynchronizeSuppliersPriority(new[] { new OnlinePriorityDTO { SupplierId = b, Priority = 1 }, new OnlinePriorityDTO { SupplierId = a.dos_id, Priority = 2 } });
            Assert.Equal(new int?[] { 2, 1 }, new[] { dostawcy.GetSupplier(k1).orderAutomaticallyPriority, dostawcy.GetSupplier(k2).orderAutomaticallyPriority });

            int art = 0;
            new ZWArtykul().ZapiszArtykul(new List<string> { "Klocki hamulcowe" }, "OS " + u, 0m, DateTime.Today, DateTime.Today, 0, 1, ref art);
            // Saving and then updating the mapping replaces the supplier id, so every lookup below
            // reads KL2-.
            artykuly.SaveSupplierArticleIdMapping(k1, art, "KL-" + u);
            Assert.Equal("KL-" + u, artykuly.GetSupplierArticleId(k1, art));
            artykuly.UpdateSupplierArticleIdMapping(k1, art, "KL2-" + u);
            Assert.Equal("KL2-" + u, artykuly.GetSupplierArticleIdBasedOnContractorId(k1, art));
            // The lookup through GetPBRMotoNumber of the article reaches the same mapping.
            Assert.Equal("KL2-" + u, artykuly.GetSupplierArticleIdCyvedor(k1, artykuly.GetPBRMotoNumber(art)));
            // The reverse lookup from the supplier symbol yields the local article name.
            Assert.Equal("Klocki hamulcowe", artykuly.GetPBRSimpleArticleByOnlineSupplierSymbol("KL2-" + u).Name);
            // Only k1 has a mapping for the article, so only k1 is listed.
            Assert.Equal(new[] { k1 }, dostawcy.GetListOfSuppliersByArticleMapping(new[] { art }).Select(d => d.kontr_id));

            // LogRequest returns an id that LogResponse uses; a second request, here with extra
            // arguments and the article, gets another id.
            int zapytanie = ustawienia.LogRequest(3, interfejs, "<ceny/>");
            ustawienia.LogResponse(zapytanie, "<ceny>12.50</ceny>");
            Assert.NotEqual(zapytanie, ustawienia.LogRequest(3, interfejs, "<zamowienie/>", "g" + u, art));
            ustawienia.LogError(k1, "GetPrices", "limit czasu");

            // Deleting k2 leaves k1 an online supplier.
            dostawcy.DeleteSupplier(k2);
            Assert.False(dostawcy.CheckIfContractorIsOnlineSupplier(k2));
            Assert.True(dostawcy.CheckIfContractorIsOnlineSupplier(k1));
            // A contractor with no supplier reads as null rather than an error.
            Assert.Null(dostawcy.GetSupplier(k2));
        }

        [Fact]
        public void TrybWebSerwis_WysylaDostawceJakoTypUslugiIMapujeOdpowiedzi()
        {
            // The reply has no body; the test checks the request for the supplier's fields under
            // service element names.
            using (var petla = new PetlaSoap("<InsertSupplierResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWOnlineSupplierDB().InsertSupplier(
                    new OnlineSupplierDTO(41, 7, "Hurtownia", "HW", "API", true, false, true, false, true, 4, "url")));
                Assert.Contains("InsertSupplier", petla.AkcjaSoap);
                Assert.Contains("<kontr_id>41</kontr_id><interfejs_id>7</interfejs_id><name>Hurtownia</name><shortName>HW</shortName>", petla.Tresc);
                Assert.Contains("<isDocumentsDownloadingEnabled>true</isDocumentsDownloadingEnabled>", petla.Tresc);
                Assert.Contains("<orderAutomaticallyPriority>4</orderAutomaticallyPriority>", petla.Tresc);
            }
            // The priority element is nil in the reply and maps to null.
            using (var petla = new PetlaSoap("<GetListOfSuppliersResponse xmlns=\"http://partsdealer.example/\"><GetListOfSuppliersResult><OnlineSupplierDBO><dos_id>9</dos_id><kontr_id>41</kontr_id><shortName>HW</shortName><isOrderCreateEnabled>true</isOrderCreateEnabled><orderAutomaticallyPriority xsi:nil=\"true\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" /></OnlineSupplierDBO></GetListOfSuppliersResult></GetListOfSuppliersResponse>"))
            {
                OnlineSupplierDTO[] lista = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => lista = new ZWOnlineSupplierDB().GetListOfSuppliers());
                var d = Assert.Single(lista);
                Assert.Equal(new object[] { 9, 41, "HW", true, null }, new object[] { d.dos_id, d.kontr_id, d.shortName, d.isOrderCreateEnabled, d.orderAutomaticallyPriority });
            }
            using (var petla = new PetlaSoap("<GetSupplierInterfacesResponse xmlns=\"http://partsdealer.example/\"><GetSupplierInterfacesResult><OnlineSupplierInterfaceDBO><interfejs_id>7</interfejs_id><name>api</name><visible_name>API hurtowni</visible_name></OnlineSupplierInterfaceDBO></GetSupplierInterfacesResult></GetSupplierInterfacesResponse>"))
            {
                Dictionary<int, string> interfejsy = null;
                // The dictionary is keyed by interfejs_id and holds visible_name, not name.
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => interfejsy = new ZWOnlineSupplierDB().GetSuppliersInterfacesDictionary());
                Assert.Equal("API hurtowni", Assert.Single(interfejsy, p => p.Key == 7).Value);
            }
        }

        [Fact]
        public void TrybWebSerwis_MapujeDostawcowPotokuIArtykulUslugi()
        {
            // Branch 3 goes out as branchId, and kontr_id and interfejs_id map onto
            // OnlineSupplierForPipeline.
            using (var petla = new PetlaSoap("<GetSuppliersForOrderPipelineResponse xmlns=\"http://partsdealer.example/\"><GetSuppliersForOrderPipelineResult><OnlineSupplierDBO><kontr_id>41</kontr_id><interfejs_id>7</interfejs_id></OnlineSupplierDBO></GetSuppliersForOrderPipelineResult></GetSuppliersForOrderPipelineResponse>"))
            {
                List<OnlineSupplierForPipeline> potok = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => potok = new ZWOnlineSupplier().GetSuppliersForOrderPipeline(3));
                Assert.Contains("<branchId>3</branchId>", petla.Tresc);
                var d = Assert.Single(potok);
                Assert.Equal(new[] { 41, 7 }, new[] { d.kontr_id, d.interfejs_id });
            }
            // The article fields sit in another XML namespace than the response wrapper, yet still
            // map onto SimpleArticleDTO.
            using (var petla = new PetlaSoap("<GetPBRSimpleArticleResponse xmlns=\"http://partsdealer.example/\"><GetPBRSimpleArticleResult><Id xmlns=\"http://webservice.example/\">77</Id><Name xmlns=\"http://webservice.example/\">Filtr</Name><PrefixIndex xmlns=\"http://webservice.example/\">F 77</PrefixIndex></GetPBRSimpleArticleResult></GetPBRSimpleArticleResponse>"))
            {
                SimpleArticleDTO artykul = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => artykul = new ZWOnlineArticlesDB().GetPBRSimpleArticle("F 77"));
                Assert.Equal(new object[] { 77, "Filtr", "F 77" }, new object[] { artykul.Id, artykul.Name, artykul.PrefixIndex });
            }
        }
    }
}
