// Stand-in for the back end that this repository does not hold: the e-commerce (BaseLinker) integration's database commands over the branch's rows in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using PBR.Integrations.BaseLinker.Common.Entities;
using PBR.Integrations.BaseLinker.Common.Enums;
using PBR.Integrations.BaseLinker.Common.Search;
using PBR.Integrations.BaseLinker.Common.Sort;
using SelroTro.KsztaltowanieCeny.Repository.Services;
using SelroTro.MotoDB;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using SelroTro.Ogolne;

namespace PBR.Integrations.BaseLinker.DB
{
    /// <summary>The articles of SVArtykul as products of the shop.</summary>
    public class ProductDBCommands
    {
        internal static List<DataRow> Artykuly(Func<DataRow, bool> warunek)
        {
            lock (SVArtykul.blokada)
                return SVArtykul.artykuly.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        private static List<Product> Produkty(Func<DataRow, bool> warunek)
        {
            return Artykuly(warunek).Select(a => new Product
            {
                Id = (int)a["art_id"], Name = a["nazwa"] as string, Prefix = a["prefiks"] as string, Index = a["indeks"] as string,
                PrefixIndex = a["prefiks_indeks"] as string
            }).ToList();
        }

        public Product GetProductFromDB(int art_id)
        {
            return Produkty(a => (int)a["art_id"] == art_id).FirstOrDefault();
        }

        public List<Product> GetProductsFromDB(List<int> art_ids)
        {
            return Produkty(a => art_ids.Contains((int)a["art_id"]));
        }

        public List<Product> GetProductsFromDB(List<string> skus)
        {
            return Produkty(a => skus.Contains(a["prefiks_indeks"] as string));
        }
    }

    /// <summary>
    /// The shop's side of the articles (Article_BaseLinker), one row per article of SVArtykul; a list
    /// shows each row with the branch's prefix index and name of its article. Pages count from 0.
    /// </summary>
    public class ArticleBaseLinkerDBCommands
    {
        private static readonly object blokada = new object();
        private static readonly DataTable artykulyBaseLinker = TabelaWPamieci.Utworz("article_baselinker", "art_id:int", "product_id", "category_id",
            "sku", "nazwa", "konfiguracja");

        private static DataRow Wiersz(Func<DataRow, bool> warunek)
        {
            return artykulyBaseLinker.Rows.Cast<DataRow>().FirstOrDefault(warunek);
        }

        private static ArticleBaseLinker[] Lista(Func<DataRow, bool> warunek)
        {
            lock (blokada)
                return artykulyBaseLinker.Rows.Cast<DataRow>().Where(warunek).OrderBy(w => (int)w["art_id"]).Select(w =>
                {
                    var a = ProductDBCommands.Artykuly(r => (int)r["art_id"] == (int)w["art_id"]).FirstOrDefault();
                    return new ArticleBaseLinker
                    {
                        ArticleId = (int)w["art_id"], ProductId = w["product_id"] as string, CategoryId = w["category_id"] as string,
                        SKU = w["sku"] as string, ProductName = w["nazwa"] as string, PrefixIndex = a?["prefiks_indeks"] as string, Name = a?["nazwa"] as string
                    };
                }).ToArray();
        }

        private static bool Zawiera(string wartosc, string szukany)
        {
            return string.IsNullOrEmpty(szukany) || (wartosc ?? string.Empty).IndexOf(szukany, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public List<ArticleBaseLinker> GetArticle_BaseLinkerCommand()
        {
            return Lista(w => true).ToList();
        }

        /// <summary>
        /// A cache type other than None returns its whole set: the articles with a supplier's number
        /// (provided by an alternative provider), or those that the branch does not hold or has no
        /// price for. Otherwise the rows that match the criteria, in the order of the sortings, one page.
        /// </summary>
        public List<ArticleBaseLinker> GetArticle_BaseLinkerPageCommand(ArticleBaseLinkerSearchCriteria searchCriteria, int pageIndex, int rowsToReturn, List<SortDescriptor> sortings, CacheType cacheType)
        {
            var wszystkie = Lista(w => true);
            switch (cacheType)
            {
                case CacheType.AllArticles:
                    return wszystkie.ToList();
                case CacheType.ComponentsProvidedByAlternativeProvider:
                    return wszystkie.Where(a => new SVArtykul().ZwrocNumeryDostawcy(a.ArticleId).Count > 0).ToList();
                case CacheType.SimpleArticlesNotInSelroTroPriceList:
                    return wszystkie.Where(a => a.PrefixIndex == null || PriceChangeService.Cena(a.ArticleId) == 0).ToList();
            }
            var k = searchCriteria ?? new ArticleBaseLinkerSearchCriteria();
            IEnumerable<ArticleBaseLinker> wynik = wszystkie.Where(a => (k.ArticleId == null || a.ArticleId == k.ArticleId)
                && Zawiera(a.Name, k.Name) && Zawiera(a.PrefixIndex, k.PrefixIndex)
                && (string.IsNullOrEmpty(k.CategoryId) || a.CategoryId == k.CategoryId) && (string.IsNullOrEmpty(k.ProductId) || a.ProductId == k.ProductId)
                && (!k.PrefixIndex_IsDifferent || a.SKU != a.PrefixIndex) && (!k.Name_IsDifferent || a.ProductName != a.Name));
            IOrderedEnumerable<ArticleBaseLinker> uporzadkowane = null;
            foreach (var s in sortings ?? new List<SortDescriptor>())
            {
                var pole = typeof(ArticleBaseLinker).GetProperty(s.Field ?? string.Empty);
                if (pole == null)
                    throw new ArgumentException("Nie ma pola " + s.Field, "sortings");
                Func<ArticleBaseLinker, object> klucz = pole.GetValue;
                bool malejaco = s.Direction == SortingDirection.Descending;
                uporzadkowane = uporzadkowane == null ? (malejaco ? wynik.OrderByDescending(klucz) : wynik.OrderBy(klucz))
                    : (malejaco ? uporzadkowane.ThenByDescending(klucz) : uporzadkowane.ThenBy(klucz));
            }
            wynik = uporzadkowane ?? wynik;
            return (rowsToReturn > 0 ? wynik.Skip(pageIndex * rowsToReturn).Take(rowsToReturn) : wynik).ToList();
        }

        public int GetArticle_BaseLinkerCountCommand()
        {
            lock (blokada)
                return artykulyBaseLinker.Rows.Count;
        }

        public int DeleteArticle_BaseLinkerCommand(int artId)
        {
            lock (blokada)
                return TabelaWPamieci.Usun(artykulyBaseLinker, w => (int)w["art_id"] == artId);
        }

        /// <summary>1 when the row was written; 0 for an article that the branch does not hold, or a row that is there when update is off.</summary>
        public int InsertOrUpdateArticle_BaseLinkerCommand(ArticleBaseLinkerBase param, bool update = true)
        {
            lock (blokada)
            {
                var w = Wiersz(r => (int)r["art_id"] == param.ArticleId);
                if (w == null)
                {
                    if (ProductDBCommands.Artykuly(a => (int)a["art_id"] == param.ArticleId).Count == 0)
                        return 0;
                    w = artykulyBaseLinker.Rows.Add(param.ArticleId);
                }
                else if (!update)
                    return 0;
                w["product_id"] = param.ProductId;
                w["category_id"] = param.CategoryId;
                w["sku"] = param.SKU;
                w["nazwa"] = param.ProductName;
                return 1;
            }
        }

        public ArticleBaseLinkerBase GetSingleArticle_BaseLinkerCommand(int articleId)
        {
            return Lista(w => (int)w["art_id"] == articleId).FirstOrDefault();
        }

        public ArticleBaseLinkerBase GetSingleArticleBySKU_BaseLinkerCommand(string sku)
        {
            return Lista(w => w["sku"] as string == sku).FirstOrDefault();
        }

        public string GetSingleArticleStockConfig_BaseLinkerCommand(int articleId)
        {
            lock (blokada)
                return Wiersz(w => (int)w["art_id"] == articleId)?["konfiguracja"] as string;
        }

        public int SetSingleArticleStockConfig_BaseLinkerCommand(int articleId, string jsonConfig)
        {
            lock (blokada)
            {
                var w = Wiersz(r => (int)r["art_id"] == articleId);
                if (w == null)
                    return 0;
                w["konfiguracja"] = jsonConfig;
                return 1;
            }
        }

        /// <summary>Takes the shop's product off the articles linked with it; returns how many there were.</summary>
        public int ClearArticle_BaseLinkerCommand(ArticleBaseLinkerBase param)
        {
            lock (blokada)
            {
                var wiersze = artykulyBaseLinker.Rows.Cast<DataRow>().Where(w => w["product_id"] as string == param.ProductId).ToList();
                wiersze.ForEach(w => w["product_id"] = w["category_id"] = DBNull.Value);
                return wiersze.Count;
            }
        }

        public List<string> GetBaseLinkerProductsIds(int pageIndex, int pageSize = 1000)
        {
            return Lista(w => w["product_id"] is string).Select(a => a.ProductId).Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }

        public ArticleBaseLinker[] GetAllArticlesConnectedWithBaseLinker()
        {
            return Lista(w => w["product_id"] is string);
        }

        public ArticleBaseLinker[] GetAllBaseLinkerArticlesWithSKU()
        {
            return Lista(w => !string.IsNullOrEmpty(w["sku"] as string));
        }

        public ArticleBaseLinker[] GetBaseLinkerArticlesForGivenProducts(int[] productsIds)
        {
            return Lista(w => productsIds.Any(p => p.ToString() == w["product_id"] as string));
        }
    }
}

namespace PBR.Integrations.BaseLinker.DB.Cmd
{
    /// <summary>The articles' prices of price shaping, less the contractor's discount (SVRabaty) on the article's discount group.</summary>
    public class ContractorPriceDBCommands
    {
        public ArticlePriceDetails GetPriceDetails(string prefiksIndeks)
        {
            var a = ProductDBCommands.Artykuly(r => r["prefiks_indeks"] as string == prefiksIndeks).FirstOrDefault();
            if (a == null)
                return null;
            int id = (int)a["art_id"];
            return new ArticlePriceDetails
            {
                ArticleId = id, Prefix = a["prefiks"] as string, BaseSalesPrice = PriceChangeService.Cena(id),
                DiscountGroupId = new ArticleGroupComboBoxServiceSource(null).GetStandardPositionForArticleById(id)
            };
        }

        /// <summary>0 when the branch does not hold the article; a negative discount (a mark-up) counts only when wyliczanie_ujemnego_rabatu is 'T'.</summary>
        public decimal GetPrice(int filia_id, string PrefixIndex, int kontrId, char wyliczanie_ujemnego_rabatu, int nrWaluty)
        {
            var szczegoly = GetPriceDetails(PrefixIndex);
            if (szczegoly == null)
                return 0m;
            decimal rabat = SVRabaty.RabatyKontrahenta(kontrId).Rows.Cast<DataRow>().Where(r => (int)r["grupa_id"] == szczegoly.DiscountGroupId)
                .Select(r => PBExtensions.ToDecimal(r["wartosc"] as string)).FirstOrDefault();
            if (rabat < 0 && wyliczanie_ujemnego_rabatu != 'T')
                rabat = 0;
            return decimal.Round(szczegoly.BaseSalesPrice * (100 - rabat) / 100, 2);
        }

        /// <summary>The prefixes other than "0", each with its converter kept by SVCeny (0 for a prefix without one).</summary>
        public Dictionary<string, decimal> GetProductPrefixRate()
        {
            var przeliczniki = new SVCeny().ZwrocPrzelicznikiPrefiks();
            return new SVArtykul().ZwrocTabelePrefiks().Rows.Cast<DataRow>().Select(r => r["prefiks"] as string).Where(p => p != null && p != "0")
                .Distinct().ToDictionary(p => p, p => przeliczniki.TryGetValue(p, out var przelicznik) ? przelicznik : 0m);
        }
    }

    /// <summary>
    /// The warehouses are those of SVArtykul's stock rows (the branch's own and SelroTro's) and the
    /// suppliers of SVKontrahent (the alternative providers), whose stock the branch does not know.
    /// </summary>
    public class StocksDBCommands
    {
        private static Warehouse[] Magazyny(StoreType typ)
        {
            lock (SVArtykul.blokada)
                return SVArtykul.artykulyLokalizacji.Rows.Cast<DataRow>().Select(r => (int)r["magazyn_id"]).Distinct().OrderBy(m => m)
                    .Select(m => new Warehouse { ID = m.ToString(), StoreName = "Magazyn " + m, StoreType = typ, Calculate = true }).ToArray();
        }

        public Warehouse[] GetLocalWarehouses()
        {
            return Magazyny(StoreType.Local);
        }

        public Warehouse[] GetSelroTroWarehouses()
        {
            return Magazyny(StoreType.SelroTro);
        }

        public Warehouse[] GetAlternativeProvidersWarehouses()
        {
            return new SVKontrahent().ZwrocDostawcow(false).Rows.Cast<DataRow>()
                .Select(k => new Warehouse { ID = k["kontr_id"].ToString(), StoreName = k["skrot"] as string, StoreType = StoreType.AlternativeProvider, Calculate = true })
                .ToArray();
        }

        /// <summary>JSON of the article's stock in each warehouse of the type that is to be calculated.</summary>
        public string GetStocks(List<Warehouse> warehouses, string article_id, StoreType storeType)
        {
            int art_id;
            int.TryParse(article_id, out art_id);
            var stany = new Dictionary<string, int>();
            lock (SVArtykul.blokada)
                foreach (var m in warehouses.Where(m => m.Calculate && m.StoreType == storeType))
                    stany[m.ID] = storeType == StoreType.AlternativeProvider ? 0 : (int)SVArtykul.artykulyLokalizacji.Rows.Cast<DataRow>()
                        .Where(r => (int)r["art_id"] == art_id && r["magazyn_id"].ToString() == m.ID).Sum(r => (decimal)r["stan"]);
            return JsonConvert.SerializeObject(stany);
        }
    }

    /// <summary>
    /// Which documents of SVDokument belong to which shop order (Document_X_External: document id and
    /// the order's external id); a document belongs to one order.
    /// </summary>
    public class SaleDocumentNumbersDBCommands
    {
        private static readonly DataTable powiazania = TabelaWPamieci.Utworz("dokument_x_zewnetrzny", "dok_id:int", "zewnetrzny");

        internal static void Powiaz(int dok_id, string zewnetrzny)
        {
            TabelaWPamieci.Usun(powiazania, p => (int)p["dok_id"] == dok_id);
            powiazania.Rows.Add(dok_id, zewnetrzny);
        }

        internal static string Zewnetrzny(int dok_id)
        {
            return powiazania.Rows.Cast<DataRow>().Where(p => (int)p["dok_id"] == dok_id).Select(p => (string)p["zewnetrzny"]).FirstOrDefault();
        }

        private static List<DataRow> Dokumenty(Func<DataRow, bool> warunek)
        {
            return SVDokument.Dokumenty.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        private static DataRow Ostatni(IEnumerable<DataRow> dokumenty, char rodzaj)
        {
            return dokumenty.Where(d => (char)d["rodzaj"] == rodzaj && d["numer"] is string).OrderBy(d => (int)d["dok_id"]).LastOrDefault();
        }

        /// <summary>The numbers of the order's documents (the latest of each kind); Id is its reservation's.</summary>
        internal static OrderProcessingDocumentNumbers Numery(string zewnetrzny, IEnumerable<DataRow> dokumenty)
        {
            var lista = dokumenty.ToList();
            DataRow rz = Ostatni(lista, SVDokument.Rezerwacja), wz = Ostatni(lista, SVDokument.Wz), pa = Ostatni(lista, SVDokument.Paragon),
                fa = Ostatni(lista, SVDokument.Faktura);
            return new OrderProcessingDocumentNumbers
            {
                Id = rz == null ? 0 : (int)rz["dok_id"], ExternalId = zewnetrzny,
                RZNumber = rz?["numer"] as string, RZNumberCreationDate = rz?["data"] as DateTime?,
                WZNumber = wz?["numer"] as string, WZNumberCreationDate = wz?["data"] as DateTime?,
                ReceipeNumber = pa?["numer"] as string, ReceipeNumberCreationDate = pa?["data"] as DateTime?,
                InvoiceNumber = fa?["numer"] as string, InvoiceNumberCreationDate = fa?["data"] as DateTime?
            };
        }

        /// <summary>null when no document of the order is held.</summary>
        internal static OrderProcessingDocumentNumbers Numery(string zewnetrzny)
        {
            var id = new HashSet<int>(powiazania.Rows.Cast<DataRow>().Where(p => (string)p["zewnetrzny"] == zewnetrzny).Select(p => (int)p["dok_id"]));
            var dokumenty = Dokumenty(d => id.Contains((int)d["dok_id"]));
            return dokumenty.Count == 0 ? null : Numery(zewnetrzny, dokumenty);
        }

        private static List<DataRow> Nazwane(OrderProcessingDocumentNumbers n, bool wszystkie)
        {
            var numery = wszystkie ? new[] { n.RZNumber, n.WZNumber, n.ReceipeNumber, n.InvoiceNumber } : new[] { n.RZNumber, n.WZNumber };
            return Dokumenty(d => d["numer"] is string && numery.Contains((string)d["numer"]));
        }

        private static OrderProcessingDocumentNumbers Aktualizuj(OrderProcessingDocumentNumbers n, bool wszystkie)
        {
            lock (SVDokument.Blokada)
            {
                Nazwane(n, wszystkie).ForEach(d => Powiaz((int)d["dok_id"], n.ExternalId));
                return Numery(n.ExternalId);
            }
        }

        /// <summary>The reservation and the WZ that the numbers name now belong to the order ExternalId.</summary>
        public OrderProcessingDocumentNumbers UpdateDocumentXExternalReservation(OrderProcessingDocumentNumbers processingNumbers)
        {
            return Aktualizuj(processingNumbers, false);
        }

        /// <summary>Every document that the numbers name now belongs to the order ExternalId.</summary>
        public OrderProcessingDocumentNumbers UpdateDocumentXExternal(OrderProcessingDocumentNumbers processingNumbers)
        {
            return Aktualizuj(processingNumbers, true);
        }

        public OrderProcessingDocumentNumbers[] GetDocumentNumbersWithExternalId(string[] externalIds)
        {
            lock (SVDokument.Blokada)
                return externalIds.Distinct().Select(Numery).Where(n => n != null).ToArray();
        }

        /// <summary>The numbers of the orders of the WZ; a WZ of no order stands alone.</summary>
        public OrderProcessingDocumentNumbers[] GetDocumentNumbersWithWZNumber(string[] wzNumbers)
        {
            lock (SVDokument.Blokada)
            {
                var wz = Dokumenty(d => (char)d["rodzaj"] == SVDokument.Wz && wzNumbers.Contains(d["numer"] as string));
                return wz.Select(d => Zewnetrzny((int)d["dok_id"])).Where(z => z != null).Distinct().Select(z => Numery(z))
                    .Concat(wz.Where(d => Zewnetrzny((int)d["dok_id"]) == null).Select(d => Numery(null, new[] { d }))).ToArray();
            }
        }

        /// <summary>The newest of the documents that the numbers name; 0 when none is held.</summary>
        public int GetLatestDocumentId(OrderProcessingDocumentNumbers dokNumbers)
        {
            lock (SVDokument.Blokada)
                return Nazwane(dokNumbers, true).OrderBy(d => (DateTime)d["data"]).ThenBy(d => (int)d["dok_id"]).Select(d => (int)d["dok_id"]).LastOrDefault();
        }
    }
}
