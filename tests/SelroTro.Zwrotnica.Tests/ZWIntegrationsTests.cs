/*
 * Integration tests of the shop integration layer. In SQL mode they cover key/value settings, the
 * mapping between shop products and local articles (insert, update, paging, difference filters,
 * cache modes, deletion, stock configuration), and contractor validation and creation with extra
 * addresses. They also cover turning shop orders into reservations, which follow their WZ
 * documents afterwards. The service tests send calls through PetlaSoap and check that criteria,
 * sort orders, settings and id lists are serialised, and that replies map back onto the local
 * types. Every SQL test keys its data by a random number, so shared tables can hold rows from
 * other runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PBR.Integrations.BaseLinker.Common.Entities;
using PBR.Integrations.BaseLinker.Common.Enums;
using PBR.Integrations.BaseLinker.Common.Search;
using PBR.Integrations.BaseLinker.Common.Sort;
using SelroTro.MotoCls.Models.Contractor;
using SelroTro.MotoCls.Models.Entities;
using SelroTro.MotoDB;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.Zwrotnica.Tests
{
    public class ZWIntegrationsTests
    {
        /// <summary>
        /// The service client name used by every service test in this class.
        /// </summary>
        private const string Usluga = "Zwrotnica_WSInneRef_WSInne";

        public ZWIntegrationsTests()
        {
            MapowanieKonfiguracja.Inicjalizuj();
            CLOgolne.KierunekDane = ZwrotnicaRodzaj.SQL;
        }

        /// <summary>
        /// Saves one article per name, coded prefix + " " + index, and returns their ids in the
        /// same order.
        /// </summary>
        private static int[] Artykuly(string prefiks, params string[] nazwy)
        {
            var id = new int[nazwy.Length];
            for (int i = 0; i < nazwy.Length; i++)
                new ZWArtykul().ZapiszArtykul(new List<string> { nazwy[i] }, prefiks + " " + i, 0m, DateTime.Today, DateTime.Today, 0, 1, ref id[i]);
            return id;
        }

        /// <summary>
        /// The contractor has a full common address. The validation test takes the city away from a
        /// copy.
        /// </summary>
        private static Contractor Kontrahent(string skrot)
        {
            return new Contractor
            {
                ShortName = skrot, NIP = "9" + skrot.GetHashCode(), Email = skrot + "@sklep.example",
                CommonAddress = new AddressBase { Name = "Sklep " + skrot, StreetName = "Polna", BuildingNumber = "1", City = "Poznan", PostCode = "60-001" }
            };
        }

        private static Order Zamowienie(int id, params OrderProduct[] produkty)
        {
            // The order comment is what the reservation's Comments field must hold later.
            return new Order { OrderId = id, UserComments = "zamowienie " + id, Products = produkty };
        }

        [Fact]
        public void Sklep_PrzechodziCalaDrogeWTrybieSQL()
        {
            var zw = new ZWIntegrations();
            int u = new Random().Next(100000, 200000);
            string prefiks = "BL" + u;

            zw.SaveSettings(new Dictionary<string, object> { { "Sklep" + u, "sklep-" + u }, { "Magazyn" + u, 2 } });
            // SetSetting overwrites the value saved by SaveSettings, so 2 becomes 3.
            zw.SetSetting("Magazyn" + u, 3);
            Assert.Equal("sklep-" + u, zw.GetSetting("Sklep" + u));
            Assert.Equal(3, zw.GetSetting("Magazyn" + u));

            var id = Artykuly(prefiks, "Filtr oleju", "Klocki hamulcowe");
            // The mapping table is shared with other runs, so the count is taken first and later
            // compared as a difference.
            int ile = zw.GetArticle_BaseLinkerCountCommand();
            Assert.Equal(1, zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[0], ProductId = "P" + u, SKU = prefiks + " 0", ProductName = "Filtr" }));
            Assert.Equal(1, zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[1], ProductId = "Q" + u, SKU = "K" + u, ProductName = "Klocki" }));
            // A second save for the same article updates its row. The count grows by two, not
            // three, and the product name becomes "Filtr oleju".
            Assert.Equal(1, zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[0], ProductId = "P" + u, SKU = prefiks + " 0", ProductName = "Filtr oleju" }));
            Assert.Equal(ile + 2, zw.GetArticle_BaseLinkerCountCommand());
            Assert.Equal("Filtr oleju", zw.GetSingleArticle_BaseLinkerCommand(id[0]).ProductName);
            Assert.Equal(id[1], zw.GetSingleArticleBySKU_BaseLinkerCommand("K" + u).ArticleId);
            // Page 0 of size 1, sorted by the article's own name descending. "Klocki hamulcowe"
            // comes before "Filtr oleju", so id[1] is the only row.
            var strona = zw.GetArticle_BaseLinkerPageCommand(new ArticleBaseLinkerSearchCriteria { PrefixIndex = prefiks }, 0, 1,
                new List<SortDescriptor> { new SortDescriptor { Field = "Name", Direction = SortingDirection.Descending } }, CacheType.None);
            Assert.Equal(new object[] { id[1], "Klocki hamulcowe", prefiks + " 1" }, new object[] { strona.Single().ArticleId, strona.Single().Name, strona.Single().PrefixIndex });

            var kontrahent = zw.CreateNewContractorExtended(Kontrahent("SKLEP" + u));
            var odczytany = zw.GetContractorExtended(kontrahent.Id);
            Assert.Equal(new object[] { "SKLEP" + u, "Poznan", 'T' }, new object[] { odczytany.ShortName, odczytany.CommonAddress.City, odczytany.IsActiveChar });
            // Id 0 names no contractor and gives null.
            Assert.Null(zw.GetContractorExtended(0));

            // The order line names both the SKU and the article id. The result must be a
            // reservation whose RZ number can be looked up by the order's external id.
            var przetworzenie = zw.CreateNewReservationFromBaselinkerOrder(odczytany,
                Zamowienie(u, new OrderProduct { SKU = "K" + u, ArticleId = id[1], Quantity = 2, PriceBrutto = 123m, TaxRate = 23 }));
            Assert.Equal(OrderProcessingState.Reservation, przetworzenie.OrderState);
            var szczegoly = zw.GetReservationDetails(null, new[] { u.ToString() }).Single();
            Assert.Equal(new object[] { OrderProcessingState.Reservation, przetworzenie.ProcessingNumbers.RZNumber, "SKLEP" + u, "zamowienie " + u },
                new object[] { szczegoly.OrderState, szczegoly.ProcessingNumbers.RZNumber, szczegoly.ContratorShortName, szczegoly.Comments });
            Assert.StartsWith("RZ/", szczegoly.ProcessingNumbers.RZNumber);

            // Deleting the mapping of id[0] removes one row. The count falls back to one above its
            // start.
            Assert.Equal(1, zw.DeleteArticle_BaseLinkerCommand(id[0]));
            Assert.Null(zw.GetSingleArticle_BaseLinkerCommand(id[0]));
            Assert.Equal(ile + 1, zw.GetArticle_BaseLinkerCountCommand());
        }

        [Fact]
        public void ZamowienieSklepu_BlokadaINieznanyArtykulBezRezerwacji_DokumentyZamowieniaWyznaczajaStan()
        {
            var zw = new ZWIntegrations();
            int u = new Random().Next(200000, 300000);
            Artykuly("ZS" + u, "Pasek");
            var kontrahent = zw.CreateNewContractorExtended(Kontrahent("ZS" + u));
            // The product names only the SKU, which equals the saved article's code, with gross
            // 100 and rate 0.
            var produkt = new OrderProduct { SKU = "ZS" + u + " 0", Quantity = 1, PriceBrutto = 100m, TaxRate = 0 };

            // One unknown SKU turns the whole order into an error with one message per missing
            // article. No reservation is created for it.
            var nieznany = zw.CreateNewReservationFromBaselinkerOrder(kontrahent, Zamowienie(u, produkt, new OrderProduct { SKU = "BRAK" + u }));
            Assert.Equal(OrderProcessingState.Error, nieznany.OrderState);
            Assert.Equal(new[] { "Nie ma artykulu BRAK" + u }, nieznany.Errors);
            Assert.Empty(zw.GetReservationDetails(null, new[] { u.ToString() }));

            var rez = zw.CreateNewReservationFromBaselinkerOrder(kontrahent, Zamowienie(u, produkt)).ProcessingNumbers;
            // The internet orders report lists the reservation first as "id|RZ number|…" for this
            // contractor between midnight and now.
            Assert.StartsWith(rez.Id + "|" + rez.RZNumber + "|", new ZWRaport().RaportZamowieniaInternetowe(DateTime.Today, DateTime.Now, kontrahent.Id).Single());
            string wz = new SVDokument().UtworzNowaWZPrzeniesienie(kontrahent.Id, 1, 1m, 0, 1, 0);
            // The WZ number is attached by the order's external id. The reservation's state then
            // becomes WZ.
            var numery = zw.UpdateDocumentXExternalReservation(new OrderProcessingDocumentNumbers { ExternalId = u.ToString(), RZNumber = rez.RZNumber, WZNumber = wz });
            Assert.Equal(new[] { rez.RZNumber, wz }, new[] { numery.RZNumber, numery.WZNumber });
            var szczegoly = zw.GetReservationDetails(new[] { rez.Id }, null).Single();
            Assert.Equal(OrderProcessingState.WZ, szczegoly.OrderState);
            Assert.Equal(szczegoly.LatestDocumentId, zw.GetLatestDocumentId(numery));
            Assert.Equal(u.ToString(), zw.GetDocumentNumbersWithWZNumber(new[] { wz }).Single().ExternalId);
            Assert.Equal("ZS" + u, zw.GetContractorsByDocumentNumbers(new[] { wz }).Single().ShortName);
            // With neither ids nor external ids given, the lookup returns null, not an empty
            // array.
            Assert.Null(zw.GetReservationDetails(null, null));

            // Setting "zablokowany" to True blocks the contractor.
            new ZWKontrahent().AktualizujKontrahenta(kontrahent.Id, new List<ContractorUpdateParameterDto> { new ContractorUpdateParameterDto { Field = "zablokowany", NewValue = "True" } },
                "ZS" + u, "ZS" + u, false, 0, 1, "blokada", null);
            // A new external id, u + 1, keeps the blocked order apart from the earlier
            // reservation. It must end in an error and leave no reservation.
            var zablokowany = zw.CreateNewReservationFromBaselinkerOrder(kontrahent, Zamowienie(u + 1, produkt));
            Assert.Equal(OrderProcessingState.Error, zablokowany.OrderState);
            Assert.Empty(zw.GetReservationDetails(null, new[] { (u + 1).ToString() }));
        }

        [Fact]
        public void ArtykulySklepu_ZestawyPamieciIKryteriaRoznic()
        {
            var zw = new ZWIntegrations();
            int u = new Random().Next(300000, 400000);
            string prefiks = "AS" + u;
            var id = Artykuly(prefiks, "Swieca", "Wycieraczka");
            // A negative id names no article, so nothing is saved.
            Assert.Equal(0, zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = -u, SKU = "X" }));
            zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[0], ProductId = u.ToString(), SKU = prefiks + " 0", ProductName = "Swieca" });
            // id[1] gets no product id. Its SKU and product name differ from its own code and
            // name, unlike id[0], whose SKU and name match its article.
            zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[1], SKU = "W" + u, ProductName = "Pioro" });
            Assert.Equal(0, zw.InsertOrUpdateArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ArticleId = id[1], ProductName = "Inne" }, false));

            var kryteria = new ArticleBaseLinkerSearchCriteria { PrefixIndex = prefiks };
            // Page size 0 returns both mapped articles in id order.
            Assert.Equal(new[] { id[0], id[1] }, zw.GetArticle_BaseLinkerPageCommand(kryteria, 0, 0, null, CacheType.None).Select(a => a.ArticleId));
            kryteria.Name_IsDifferent = kryteria.PrefixIndex_IsDifferent = true;
            // With both difference flags on, id[0] drops out because its name and SKU match, and
            // id[1], which differs in both, remains.
            Assert.Equal(new[] { id[1] }, zw.GetArticle_BaseLinkerPageCommand(kryteria, 0, 0, null, CacheType.None).Select(a => a.ArticleId));
            // Page 1 of size 1 lies past the single matching row.
            Assert.Empty(zw.GetArticle_BaseLinkerPageCommand(kryteria, 1, 1, null, CacheType.None));
            // In the AllArticles cache mode the result holds id[0], which these criteria exclude
            // and page 5 of size 1 would pass.
            var wszystkie = zw.GetArticle_BaseLinkerPageCommand(kryteria, 5, 1, null, CacheType.AllArticles);
            Assert.Contains(wszystkie, a => a.ArticleId == id[0]);
            Assert.Contains(zw.GetArticle_BaseLinkerPageCommand(null, 0, 1, null, CacheType.SimpleArticlesNotInSelroTroPriceList), a => a.ArticleId == id[1]);

            // The integer product id u finds the mapping whose ProductId was saved as the text of
            // u.
            Assert.Equal(new[] { id[0] }, zw.GetBaseLinkerArticlesForGivenProducts(new[] { u }).Select(a => a.ArticleId));
            // Clearing by product id empties exactly one mapping, and the product lookup then
            // finds none.
            Assert.Equal(1, zw.ClearArticle_BaseLinkerCommand(new ArticleBaseLinkerBase { ProductId = u.ToString() }));
            Assert.Empty(zw.GetBaseLinkerArticlesForGivenProducts(new[] { u }));
            // The stock configuration is stored as given and read back as the same JSON text.
            Assert.Equal(1, zw.SetSingleArticleStockConfig_BaseLinkerCommand(id[1], "{\"min\":2}"));
            Assert.Equal("{\"min\":2}", zw.GetSingleArticleStockConfig_BaseLinkerCommand(id[1]));
        }

        [Fact]
        public void KontrahentSklepu_WalidacjaIAdresy()
        {
            var zw = new ZWIntegrations();
            string skrot = "KS" + new Random().Next(400000, 500000);
            var bezMiasta = Kontrahent(skrot);
            bezMiasta.CommonAddress.City = null;
            // Validation returns a message instead of throwing. A missing city is reported before
            // anything is saved.
            Assert.Equal("Brak miejscowosci w adresie", zw.ValidateForCreate(bezMiasta));
            var kontrahent = zw.CreateNewContractorExtended(Kontrahent(skrot));
            Assert.Equal("Nazwa skrocona " + skrot + " jest juz zajeta", zw.ValidateForCreate(Kontrahent(skrot)));
            // A taken short name makes validation return a message and creation return null. Only
            // the first contractor carries the name.
            Assert.Null(zw.CreateNewContractorExtended(Kontrahent(skrot)));
            Assert.Equal(new[] { kontrahent.Id }, zw.GetContractorIdsByShortName(skrot));

            var dostawy = new AddressBase { Name = "Magazyn", City = "Gniezno" };
            // Updating a delivery address that does not exist yet changes 0 rows. After it is
            // created the update changes 1 row.
            Assert.Equal(0, zw.UpdateContractorAddress(dostawy, kontrahent.Id, AddressType.Delivery));
            Assert.True(zw.CreateNewAddress(dostawy, kontrahent.Id, AddressType.Delivery) > 0);
            dostawy.City = "Kalisz";
            Assert.Equal(1, zw.UpdateContractorAddress(dostawy, kontrahent.Id, AddressType.Delivery));
            Assert.Equal("Kalisz", zw.GetContractorExtended(kontrahent.Id).DeliveryAddress.City);
            // A negative id and int.MaxValue name no contractor, so creation reports -1.
            Assert.Equal(-1, zw.CreateNewAddress(dostawy, -5, AddressType.Delivery));
            Assert.Equal(-1, zw.CreateNewAddress(dostawy, int.MaxValue, AddressType.Delivery));
            // A null address is reported as -1.
            Assert.Equal(-1, zw.UpdateContractorAddress(null, kontrahent.Id, AddressType.Common));
        }

        [Fact]
        public void StronaArtykulowZUslugi_IdzieZKryteriamiISortowaniemPrzezProfil()
        {
            using (var petla = new PetlaSoap("<GetArticle_BaseLinkerPageCommandResponse xmlns=\"http://partsdealer.example/\"><GetArticle_BaseLinkerPageCommandResult><ArticleBaseLinker xmlns:w=\"http://webservice.example/\"><w:ArticleId>7</w:ArticleId><w:ProductId>P7</w:ProductId><w:SKU>S7</w:SKU><w:PrefixIndex>F 7</w:PrefixIndex><w:Name>Filtr</w:Name></ArticleBaseLinker></GetArticle_BaseLinkerPageCommandResult></GetArticle_BaseLinkerPageCommandResponse>"))
            {
                List<ArticleBaseLinker> wynik = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWIntegrations().GetArticle_BaseLinkerPageCommand(new ArticleBaseLinkerSearchCriteria { Name = "Filtr", Name_IsDifferent = true }, 2, 10,
                    new List<SortDescriptor> { new SortDescriptor { Field = "SKU", Direction = SortingDirection.Descending } }, CacheType.ComponentsProvidedByAlternativeProvider));
                Assert.Contains("GetArticle_BaseLinkerPageCommand", petla.AkcjaSoap);
                // Data elements carry their own namespace declaration. Stripping it lets the
                // checks compare element names and order.
                string tresc = petla.Tresc.Replace(" xmlns=\"http://webservice.example/\"", "");
                // Every criteria field is sent, including the default false of
                // PrefixIndex_IsDifferent.
                Assert.Contains("<Name>Filtr</Name><PrefixIndex_IsDifferent>false</PrefixIndex_IsDifferent><Name_IsDifferent>true</Name_IsDifferent>", tresc);
                Assert.Contains("<sortings><SortDescriptor><Direction>Descending</Direction><Field>SKU</Field></SortDescriptor></sortings>", tresc);
                // This enum goes out by its name, not by its number.
                Assert.Contains("<cacheType>ComponentsProvidedByAlternativeProvider</cacheType>", tresc);
                var artykul = wynik.Single();
                Assert.Equal(new object[] { 7, "P7", "S7", "F 7", "Filtr" }, new object[] { artykul.ArticleId, artykul.ProductId, artykul.SKU, artykul.PrefixIndex, artykul.Name });
            }
        }

        [Fact]
        public void OdpowiedziUslugi_MapujaSieNaTypyLokalneIRozkladajaStawkiPrefiksow()
        {
            using (var petla = new PetlaSoap("<GetReservationDetailsResponse xmlns=\"http://partsdealer.example/\"><GetReservationDetailsResult><OrderProcessingDetails xmlns:w=\"http://webservice.example/\"><w:OrderState>Invoice</w:OrderState><w:ProcessingNumbers><w:Id>4</w:Id><w:ExternalId>E4</w:ExternalId><w:InvoiceNumber>FA/9</w:InvoiceNumber><w:InvoiceNumberCreationDate>2024-03-01T10:00:00</w:InvoiceNumberCreationDate></w:ProcessingNumbers><w:LatestDocumentId>9</w:LatestDocumentId><w:LastModificationDateTime>2024-03-01T10:00:00</w:LastModificationDateTime><w:Errors><w:string>uwaga</w:string></w:Errors></OrderProcessingDetails></GetReservationDetailsResult></GetReservationDetailsResponse>"))
            {
                OrderProcessingDetails[] wynik = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => wynik = new ZWIntegrations().GetReservationDetails(new[] { 4 }, null));
                // The requested ids go out as the dokmag_ids list.
                Assert.Contains("<dokmag_ids><int>4</int></dokmag_ids>", petla.Tresc);
                var s = wynik.Single();
                // The state name, nested numbers, date, latest document id and error list all map
                // onto the local OrderProcessingDetails.
                Assert.Equal(new object[] { OrderProcessingState.Invoice, "E4", "FA/9", new DateTime(2024, 3, 1, 10, 0, 0), 9, "uwaga" },
                    new object[] { s.OrderState, s.ProcessingNumbers.ExternalId, s.ProcessingNumbers.InvoiceNumber, s.ProcessingNumbers.InvoiceNumberCreationDate, s.LatestDocumentId, s.Errors.Single() });
            }
            using (var petla = new PetlaSoap("<GetProductPrefixRateResponse xmlns=\"http://partsdealer.example/\"><GetProductPrefixRateResult><string>A|12,5</string><string>B|3.25|stare</string></GetProductPrefixRateResult></GetProductPrefixRateResponse>"))
            {
                Dictionary<string, decimal> stawki = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => stawki = new ZWIntegrations().GetProductPrefixRate());
                // Each "prefix|rate" entry becomes a dictionary pair. Both decimal separators are
                // read ("12,5" gives 12.5), and a third field is ignored.
                Assert.Equal(new Dictionary<string, decimal> { { "A", 12.5m }, { "B", 3.25m } }, stawki);
            }
            using (var petla = new PetlaSoap("<SaveSettingsResponse xmlns=\"http://partsdealer.example/\" />"))
            {
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => new ZWIntegrations().SaveSettings(new Dictionary<string, object> { { "Aktywny", true } }));
                // Settings are sent as one JSON string, not as separate elements.
                Assert.Contains("<newSettings>{\"Aktywny\":true}</newSettings>", petla.Tresc);
            }
        }

        [Fact]
        public void KontrahenciZUslugi_MapujaSieNaTypyLokalne_RozszerzeniPoZwyklych()
        {
            using (var petla = new PetlaSoap("<GetContractorsByDocumentNumbersResponse xmlns=\"http://partsdealer.example/\"><GetContractorsByDocumentNumbersResult><Contractor xmlns:w=\"http://webservice.example/\"><w:Id>5</w:Id><w:ShortName>K5</w:ShortName><w:CommonAddress><w:City>Poznan</w:City></w:CommonAddress></Contractor></GetContractorsByDocumentNumbersResult></GetContractorsByDocumentNumbersResponse>"))
            {
                Contractor[] kontrahenci = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => kontrahenci = new ZWIntegrations().GetContractorsByDocumentNumbers(new[] { "FA/5" }));
                // The nested common address maps onto the local Contractor as well.
                Assert.Equal(new object[] { 5, "K5", "Poznan" }, new object[] { kontrahenci.Single().Id, kontrahenci.Single().ShortName, kontrahenci.Single().CommonAddress.City });
            }
            using (var petla = new PetlaSoap("<CreateNewContractorExtendedResponse xmlns=\"http://partsdealer.example/\"><CreateNewContractorExtendedResult xmlns:w=\"http://webservice.example/\"><w:Id>6</w:Id><w:ShortName>K6</w:ShortName><w:BranchId>2</w:BranchId><w:IsActiveChar>84</w:IsActiveChar></CreateNewContractorExtendedResult></CreateNewContractorExtendedResponse>"))
            {
                ContractorExtendedInfo kontrahent = null;
                petla.Wywolaj(Usluga, ZwrotnicaRodzaj.WebSerwis, () => kontrahent = new ZWIntegrations().CreateNewContractorExtended(Kontrahent("K6")));
                Assert.Contains("<ShortName>K6</ShortName>", petla.Tresc.Replace(" xmlns=\"http://webservice.example/\"", ""));
                // The service sends the active flag as the number 84, which arrives as the
                // character 'T'.
                Assert.Equal(new object[] { 6, "K6", 2, 'T' }, new object[] { kontrahent.Id, kontrahent.ShortName, kontrahent.BranchId, kontrahent.IsActiveChar });
            }
        }
    }
}
