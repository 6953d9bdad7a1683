using AutoMapper;
using SelroTro.MotoCls.Models.Entities;
using Newtonsoft.Json;
using PBR.Integrations.BaseLinker.Common.Entities;
using PBR.Integrations.BaseLinker.Common.Entities.SelroTro;
using PBR.Integrations.BaseLinker.Common.Enums;
using PBR.Integrations.BaseLinker.Common.Search;
using PBR.Integrations.BaseLinker.Common.Sort;
using SelroTro.Zwrotnica.Profiles;
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne;

namespace SelroTro.Zwrotnica
{
	/// <summary>
	/// Every public method picks its route at call time. When CLOgolne.KierunekDane is WebSerwis, it
	/// calls the WSInne web service and maps the proxy types to and from the shared entity types.
	/// Otherwise it calls the database command classes directly with the caller's objects and needs
	/// no mapping. Both branches have to keep the same return contract.
	/// </summary>
	public class ZWIntegrations
	{
		/// <summary>
		/// This mapper holds only the maps from ZwIntegrationsMapperProfile. Methods that call
		/// _mapper depend on that profile, while methods that call the static Mapper depend on a
		/// separate static configuration. A new map has to be added to the configuration of the
		/// method that uses it.
		/// </summary>
		private static readonly IMapper _mapper;

		static ZWIntegrations()
		{
			MapperConfiguration config = new MapperConfiguration(cfg =>
			{
				cfg.AddProfile<ZwIntegrationsMapperProfile>();
			});
			// This runs once per AppDomain before the first use of the class. If the profile
			// throws, every later use of ZWIntegrations fails with TypeInitializationException.
			_mapper = config.CreateMapper();
		}

		///<summary>
		/// Pobiera produkt (towar) z tabeli TOWAR i tylko niektóre pola z tabeli [Przedrostki_Towarow]
		///</summary>
		///<param name="art_id">Numer artykułu</param>
		///<returns>Product</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.Product GetProductFromDB(int art_id = 0)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				// The proxy is created fresh for each call and has no cookies of its own. The
				// container has to be assigned before the first service call on it, or the request
				// goes out without it.
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				// This uses the static Mapper, not _mapper, so the Product map must be registered
				// in the static configuration.
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.Product, PBR.Integrations.BaseLinker.Common.Entities.Product>(ws.GetProductFromDB(art_id));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ProductDBCommands().GetProductFromDB(art_id);
			}
		}

		///<summary>
		/// Pobiera produkty (towary) z tabeli TOWAR i tylko niektóre z tabeli [Przedrostki_Towarow]
		///</summary>
		///<param name="art_ids">Lista numerów artykułów do pobrania</param>
		///<returns>Lista Product</returns>
		public List<PBR.Integrations.BaseLinker.Common.Entities.Product> GetProductsFromDB(System.Collections.Generic.List<int> art_ids)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				// ASMX proxies take and return arrays, so the list is converted both ways. A null
				// art_ids throws NullReferenceException on ToArray in this branch only, because
				// the database branch passes it through as it is. A null array from the service
				// makes ToList throw ArgumentNullException.
				return Mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Product>, System.Collections.Generic.List<PBR.Integrations.BaseLinker.Common.Entities.Product>>(ws.GetProductsFromDB(art_ids.ToArray()).ToList());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ProductDBCommands().GetProductsFromDB(art_ids);
			}
		}
		///<summary>
		/// Pobiera produkty (towary) z tabeli TOWAR i tylko niektóre z tabeli [Przedrostki_Towarow] na podstawie ich indeksów (SKU)
		///</summary>
		///<param name="skus">Lista indeksów</param>
		///<returns>Lista Product</returns>
		public List<PBR.Integrations.BaseLinker.Common.Entities.Product> GetProductsFromDB(System.Collections.Generic.List<string> skus)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				// This has the same array conversion as the id overload. Here the SKUs go to the
				// separate service method GetProductsFromDBWithSKU.
				return Mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Product>, System.Collections.Generic.List<PBR.Integrations.BaseLinker.Common.Entities.Product>>(ws.GetProductsFromDBWithSKU(skus.ToArray()).ToList());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ProductDBCommands().GetProductsFromDB(skus);
			}
		}

		///<summary>
		/// Pobiera szczegóły cenników towaru ze wszystkimi cenami i rabatami
		///</summary>
		///<param name="prefiksIndeks">Indeks artykułu</param>
		///<returns>Obiekt ArticlePriceDetails</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.ArticlePriceDetails GetPriceDetails(string prefiksIndeks)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticlePriceDetails, PBR.Integrations.BaseLinker.Common.Entities.ArticlePriceDetails>(ws.GetPriceDetails(prefiksIndeks));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.ContractorPriceDBCommands().GetPriceDetails(prefiksIndeks);
			}
		}

		public decimal GetPrices(int filia_id, string PrefixIndex, int kontrId, char wyliczanie_ujemnego_rabatu, int nrWaluty)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The price comes back as a plain decimal from either route, so nothing needs to
				// be mapped.
				return ws.GetPrices(filia_id, PrefixIndex, kontrId, wyliczanie_ujemnego_rabatu, nrWaluty);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.ContractorPriceDBCommands().GetPrice(filia_id, PrefixIndex, kontrId, wyliczanie_ujemnego_rabatu, nrWaluty);
			}
		}

		public decimal GetPrices(string prefixIndex, PBR.Integrations.BaseLinker.Common.Entities.SelroTro.ContractorPriceInfo contractor)
		{
			// This unpacks ContractorPriceInfo into the positional overload. A null contractor
			// throws NullReferenceException before any routing.
			return GetPrices(contractor.FiliaId, prefixIndex, contractor.ContractorId, contractor.CalculateNegativeDiscount, contractor.CurrencyNumber);
		}

		///<summary>
		/// Pobiera listę prefiksów indeksów produktów innych niż domyślny "0", wraz z ich indywidualnymi rabatami, użyteczne do znalezienia domyślnego prefiksu indeksu dla określonego kontrahenta przypisanego w zakładce "Zasady cenników" karty kontrahenta.
		///</summary>
		///<returns>Słownik prefiksów (klucze) i rabatów (wartości)</returns>
		public Dictionary<string, decimal> GetProductPrefixRate()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				// Each returned line has the form "prefix|rate". The part before the first '|'
				// becomes the key and the part after it becomes the decimal rate, so "A|12.5"
				// becomes key "A" with the value of PBExtensions.ToDecimal("12.5"). Any text after
				// a second '|' is dropped.
				var wynik = ws.GetProductPrefixRate().ToList();
				var dictionaryResult = new Dictionary<string, decimal>();
				foreach (var resultLine in wynik)
				{
					var parts = resultLine.Split('|');
					// A line without '|' throws IndexOutOfRangeException on parts[1]. A prefix
					// that appears twice throws ArgumentException from Dictionary.Add, and the
					// whole call fails without a partial result.
					dictionaryResult.Add(parts[0], PBExtensions.ToDecimal(parts[1]));
				}

				return dictionaryResult;
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.ContractorPriceDBCommands().GetProductPrefixRate();
			}
		}

		///<summary>
		/// Get full list of ArticleBaseLinker
		///</summary>
		///<returns>List of Article_BaseLinker</returns>
		public List<ArticleBaseLinker> GetArticle_BaseLinkerCommand()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The service returns an array, and _mapper turns it into a list using the
				// profile's ArticleBaseLinker map.
				return _mapper.Map<List<ArticleBaseLinker>>(ws.GetArticle_BaseLinkerCommand());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetArticle_BaseLinkerCommand();
			}
		}

		///<summary>
		///Pobierz stronicowaną listę wyników
		///</summary>
		///<param name="searchCriteria">Parametry wyszukiwania, opcjonalnie</param>
		///<param name="pageIndex">Strona, którą pobrać</param>
		///<param name="rowsToReturn">Opcjonalne, ilość rekordów na wyświetlenie na stronie</param>
		///<param name="sortings">List of criteria to order by</param>
		///<param name="cacheType">Pomija parametr stronicowania (rowsToReturn i pageIndex są ignorowane, zwracane są wszystkie wyniki) i zwraca określony zestaw pamięci podręcznej\nAllArticles - zwraca wszystkie artykuły (tak samo jak GetArticle_BaseLinkerCommand)\nComponentsProvidedByAlternativeProvider - zwraca wszystkie artykuły, które mają kod dostawy 4 lub 5\nSimpleArticlesNotInSelroTroPriceList - zwraca wszystkie artykuły z integracji, takie jak\n Artykuł nie istnieje w wybranych cennikach firmy \n Artykuł jest nieaktywny\n Artykuł nie jest wyszukiwalny lub ma ustawioną datę końcową\n Artykuł nie ma ceny w wybranych cennikach firmy \n Artykuł ma minimalną ilość do zamówienia lub ilość nie jest wielokrotnością opakowania</param>
		///<returns>ArticleBaseLinker List</returns>
		public List<ArticleBaseLinker> GetArticle_BaseLinkerPageCommand(ArticleBaseLinkerSearchCriteria searchCriteria, int pageIndex, int rowsToReturn, List<SortDescriptor> sortings, CacheType cacheType)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);

				// The search criteria are mapped even when null, so the profile's map decides what
				// the service receives in that case.
				var atmSearchCriteria = _mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinkerSearchCriteria>(searchCriteria);
				// A null sort list stays null and is not turned into an empty array, so the
				// service can tell "no sorting" apart from an empty sort list.
				var sortowania = sortings != null ? _mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.SortDescriptor>>(sortings).ToArray() : null;
				// The enum is converted through the mapper because the proxy declares its own
				// CacheType. Its members have to keep matching the shared enum.
				var cacheTypeAtm = _mapper.Map<SelroTro.Zwrotnica.WSInneRef.CacheType>(cacheType);

				// The sort descriptor and search criteria maps come from the profile, so a new
				// field must be mapped there or it is never sent to the service.
				return _mapper.Map<System.Collections.Generic.List<ArticleBaseLinker>>(ws.GetArticle_BaseLinkerPageCommand(atmSearchCriteria, pageIndex, rowsToReturn, sortowania, cacheTypeAtm));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetArticle_BaseLinkerPageCommand(searchCriteria, pageIndex, rowsToReturn, sortings, cacheType);
			}
		}

		///<summary>
		/// Pobiera liczbę rekordów Article_BaseLinker
		///</summary>
		///<returns>Liczba rekordów</returns>
		public int GetArticle_BaseLinkerCountCommand()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.GetArticle_BaseLinkerCountCommand();
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetArticle_BaseLinkerCountCommand();
			}
		}

		///<summary>
		/// Usuwa Article_BaseLinker dla podanego artykułu
		///</summary>
		///<param name="artId">Artykuł ID</param>
		///<returns>int</returns>
		public int DeleteArticle_BaseLinkerCommand(int artId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.DeleteArticle_BaseLinkerCommand(artId);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().DeleteArticle_BaseLinkerCommand(artId);
			}
		}

		///<summary>
		/// Wstawia lub aktualizuje kolumny Article_BaseLinker
		///</summary>
		///<param name="param">Article_BaseLinker param for insert/update</param>
		///<returns>int</returns>
		public int InsertOrUpdateArticle_BaseLinkerCommand(ArticleBaseLinkerBase param, bool update = true)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The update flag is passed unchanged to both routes. Its default of true means a
				// call without it uses the update path.
				var atmParam = Mapper.Map<ArticleBaseLinkerBase, SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinkerBase>(param);
				return ws.InsertOrUpdateArticle_BaseLinkerCommand(atmParam, update);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().InsertOrUpdateArticle_BaseLinkerCommand(param, update);
			}
		}

		///<summary>
		/// Pobierz pojedynczy artykuł z bazy danych SelroTro
		///</summary>
		///<param name="articleId">Artykuł ID</param>
		///<returns>Obiekt artykułu - może być null, jeśli nie znaleziono podanego artykułu</returns>
		public ArticleBaseLinkerBase GetSingleArticle_BaseLinkerCommand(int articleId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinkerBase, ArticleBaseLinkerBase>(ws.GetSingleArticle_BaseLinkerCommand(articleId));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetSingleArticle_BaseLinkerCommand(articleId);
			}
		}

		///<summary>
		/// Pobierz pojedynczy artykuł z bazy danych SelroTro
		///</summary>
		///<param name="sku">Artykuł SKU</param>
		///<returns>Obiekt artykułu - może być null, jeśli nie znaleziono podanego artykułu</returns>
		public ArticleBaseLinkerBase GetSingleArticleBySKU_BaseLinkerCommand(string sku)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinkerBase, ArticleBaseLinkerBase>(ws.GetSingleArticleBySKU_BaseLinkerCommand(sku));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetSingleArticleBySKU_BaseLinkerCommand(sku);
			}
		}

		///<summary>
		/// Pobierz konfigurację, którą ostatnio zapisano, aby utworzyć artykuł w zakładce Konfigurator MagNetProfil
		///</summary>
		///<param name="articleId">Artykuł ID</param>
		///<returns>Konfiguracja przechowywana jako ciąg JSON, może mieć wartość null, jeśli nie znaleziono artykułu lub brak konfiguracji (jeszcze nie zapisana)</returns>
		public string GetSingleArticleStockConfig_BaseLinkerCommand(int articleId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.GetSingleArticleStockConfig_BaseLinkerCommand(articleId);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetSingleArticleStockConfig_BaseLinkerCommand(articleId);
			}
		}

		///<summary>
		/// Store current MagNetProfil configurator setting into database
		///</summary>
		///<param name="articleId">Artykuł ID</param>
		///<param name="jsonConfig">Configuration stored as a JSON string, if null delete stored config from database (reset configuration to default)</param>
		///<returns>Ilość rekordów, które zostały zaktualizowane</returns>
		public int SetSingleArticleStockConfig_BaseLinkerCommand(int articleId, string jsonConfig)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// A null jsonConfig is forwarded as null on both routes, so it keeps the meaning
				// described in the summary.
				return ws.SetSingleArticleStockConfig_BaseLinkerCommand(articleId, jsonConfig);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().SetSingleArticleStockConfig_BaseLinkerCommand(articleId, jsonConfig);
			}
		}

		///<summary>
		/// Wyczyść identyfikatory ArticleBaseLinker powiązane z tabelą artykułów
		///</summary>
		///<param name="param">Article_BaseLinker param containing BaseLinker_PID (Id products in BaseLinker)</param>
		///<returns>int</returns>
		public int ClearArticle_BaseLinkerCommand(ArticleBaseLinkerBase param)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var atmParam = Mapper.Map<ArticleBaseLinkerBase, SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinkerBase>(param);
				return ws.ClearArticle_BaseLinkerCommand(atmParam);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().ClearArticle_BaseLinkerCommand(param);
			}
		}

		///<summary>
		/// Pobierz identyfikatory produktów BaseLinker
		///</summary>
		///<param name="pageIndex">Page index to get</param>
		///<param name="pageSize">Page size to get</param>
		///<returns>Identyfikatory produktów BaseLinker</returns>
		public List<string> GetBaseLinkerProductsIds(int pageIndex, int pageSize = 1000)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The default page size of 1000 applies to both routes. The service array is
				// copied into a list.
				var wynik = ws.GetBaseLinkerProductsIds(pageIndex, pageSize);
				return wynik.ToList();
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetBaseLinkerProductsIds(pageIndex, pageSize);
			}
		}

		///<summary>
		/// Get warehouses configured inside SelroTro to export quantity for in BaseLinker
		///</summary>
		///<returns>List of warehouses</returns>
		public System.Collections.Generic.List<Warehouse> GetLocalWarehouses()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Warehouse>, System.Collections.Generic.List<PBR.Integrations.BaseLinker.Common.Entities.Warehouse>>(ws.GetLocalWarehouses().ToList());
			}
			else
			{
				// The local result is copied with ToList so both routes return a List<Warehouse>.
				return new PBR.Integrations.BaseLinker.DB.Cmd.StocksDBCommands().GetLocalWarehouses().ToList();
			}
		}

		///<summary>
		/// Get warehouses of alternative providers to export quantity for in BaseLinker
		///</summary>
		///<returns>List of warehouses</returns>
		public System.Collections.Generic.List<Warehouse> GetAlternativeProvidersWarehouses()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Warehouse>, System.Collections.Generic.List<PBR.Integrations.BaseLinker.Common.Entities.Warehouse>>(ws.GetAlternativeProvidersWarehouses().ToList());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.StocksDBCommands().GetAlternativeProvidersWarehouses().ToList();
			}
		}

		///<summary>
		/// Get warehouses configured inside SelroTro to export quantity for in BaseLinker
		///</summary>
		///<returns>List of warehouses</returns>
		public System.Collections.Generic.List<Warehouse> GetSelroTroWarehouses()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Warehouse>, System.Collections.Generic.List<PBR.Integrations.BaseLinker.Common.Entities.Warehouse>>(ws.GetSelroTroWarehouses().ToList());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.StocksDBCommands().GetSelroTroWarehouses().ToList();
			}
		}

		///<summary>
		/// Get stocks by provided warehouses for desired article number [provided article id]
		///</summary>
		///<param name="warehouses">Magazyny do rozważenia w obliczeniu danych</param>
		///<param name="article_id">Article number to get stocks for</param>
		///<param name="storeType">Rodzaj magazynu, z którego liczone są stany magazynowe</param>
		///<returns>Dictionary&lt;string, int&gt;, gdzie identyfikatorem magazynu jest klucz a ilość to wartość</returns>
		public Dictionary<string, int> GetStocks(List<Warehouse> warehouses, string article_id, StoreType storeType)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The warehouses are mapped to proxy types and sent as an array. A null list goes
				// through the mapper, and what the service receives then depends on the map.
				var warehousesAtm = Mapper.Map<System.Collections.Generic.List<Warehouse>, System.Collections.Generic.List<SelroTro.Zwrotnica.WSInneRef.Warehouse>>(warehouses).ToArray();
				// StoreType is converted because the proxy has its own enum, so its members have
				// to keep matching.
				var storeTypeAtm = Mapper.Map<StoreType, SelroTro.Zwrotnica.WSInneRef.StoreType>(storeType);

				var wynik = ws.GetStocks(warehousesAtm, article_id, storeTypeAtm);

				// Both branches get the stock table as a JSON string and parse it the same way, so
				// the remote service and the local command must produce the same JSON shape. For
				// example, {"1":5} gives key "1" with quantity 5. A null string makes JsonConvert
				// throw, and the JSON literal "null" gives a null dictionary.
				return JsonConvert.DeserializeObject<Dictionary<string, int>>(wynik);
			}
			else
			{
				return JsonConvert.DeserializeObject<Dictionary<string, int>>(new PBR.Integrations.BaseLinker.DB.Cmd.StocksDBCommands().GetStocks(warehouses, article_id, storeType));
			}
		}

		///<summary>
		/// View names of discount profiles for use in B2B setup
		///</summary>
		///<returns>Dictionary&lt;int, string&gt;, klucz -> identyfikator profilu rabatu, string => nazwa profilu rabatu</returns>
		public Dictionary<int, string> GetDiscountProfileNames()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var wynik = ws.GetDiscountProfileNames();
				// The JSON object keys arrive as strings, and Json.NET converts them to int keys.
				// For example, {"3":"Name"} gives 3 -> "Name". A key that is not an integer makes
				// the whole deserialization fail.
				return JsonConvert.DeserializeObject<Dictionary<int, string>>(wynik);
			}
			else
			{
				return JsonConvert.DeserializeObject<Dictionary<int, string>>(new PBR.ECommerce.Settings.ECommerceSettings().GetDiscountProfileNames());
			}
		}

		public void SaveSettings(Dictionary<string, object> newSettings)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The settings go over the wire as one JSON string, while the local branch gets
				// the dictionary itself. Every value must therefore be serializable by Json.NET,
				// and the remote side only sees JSON types, not the original CLR types.
				var param = JsonConvert.SerializeObject(newSettings);
				ws.SaveSettings(param);
			}
			else
			{
				new PBR.ECommerce.Settings.ECommerceSettings().SaveSettings(newSettings);
			}
		}

		public object GetSetting(string nameOfEcommerceSettingsPublicProperty)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The remote route returns whatever the proxy deserializes for the object value.
				// The local route returns the value read by ECommerceSettings.
				return ws.GetSetting(nameOfEcommerceSettingsPublicProperty);
			}
			else
			{
				return new PBR.ECommerce.Settings.ECommerceSettings().GetSetting(nameOfEcommerceSettingsPublicProperty);
			}
		}

		public void SetSetting(string nameOfEcommerceSettingsPublicProperty, object value)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The value is passed as object, so over the web service it must be a type that
				// the proxy can serialize.
				ws.SetSetting(nameOfEcommerceSettingsPublicProperty, value);
			}
			else
			{
				new PBR.ECommerce.Settings.ECommerceSettings().SetSetting(nameOfEcommerceSettingsPublicProperty, value);
			}
		}

		///<summary>
		/// Get contractor ids with given nip
		///</summary>
		///<param name="nip">Numer NIP</param>
		///<returns>Array of contractor ids</returns>
		public int[] GetContractorIdsByNip(string nip)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.GetContractorIdsByNip(nip);
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractorIdsByNip(nip);
			}
		}

		///<summary>
		/// Pobierz artykuły powiązane z BaseLinker
		///</summary>
		///<returns>Tablica ArticleBaseLinker</returns>
		public ArticleBaseLinker[] GetAllArticlesConnectedWithBaseLinker()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinker[], ArticleBaseLinker[]>(ws.GetAllArticlesConnectedWithBaseLinker());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetAllArticlesConnectedWithBaseLinker();
			}
		}

		///<summary>
		/// Pobierz artykuły powiązane z BaseLinker z wypełnionym SKU
		///</summary>
		///<returns>Tablica ArticleBaseLinker</returns>
		public ArticleBaseLinker[] GetAllBaseLinkerArticlesWithSKU()
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinker[], ArticleBaseLinker[]>(ws.GetAllBaseLinkerArticlesWithSKU());
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetAllBaseLinkerArticlesWithSKU();
			}
		}

		///<summary>
		/// Get contractor ids with given short name
		///</summary>
		///<param name="shortName">Nazwa firmy (nazwa skrócona)</param>
		///<returns>Array of contractor ids</returns>
		public int[] GetContractorIdsByShortName(string shortName)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return ws.GetContractorIdsByShortName(shortName);
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractorIdsByShortName(shortName);
			}
		}

		///<summary>
		/// Validate if contractor has all needed (required) fields to create new contractor from ECommerce in MagNetProfil
		///</summary>
		///<param name="contractor">Contractor</param>
		///<returns>Tekst błędów walidacji oddzielonych znakiem końca wiersza</returns>
		public string ValidateForCreate(SelroTro.MotoCls.Models.Contractor.Contractor contractor)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The contractor is mapped to the proxy type first, so only the fields covered by
				// the static map are validated remotely.
				return ws.ValidateForCreate(Mapper.Map<SelroTro.MotoCls.Models.Contractor.Contractor, SelroTro.Zwrotnica.WSInneRef.Contractor>(contractor));
			}
			else
			{
				return SelroTro.MotoDB.Extensions.ECommerceExtension.ValidateForCreate(contractor);
			}
		}

		///<summary>
		/// Get Baselinker articles for given products
		///</summary>
		///<param name="productsIds">Tablica numerów identyfikacyjnych produktów do pobrania</param>
		///<returns>Tablica ArticleBaseLinker</returns>
		public ArticleBaseLinker[] GetBaseLinkerArticlesForGivenProducts(int[] productsIds)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ArticleBaseLinker[], ArticleBaseLinker[]>(ws.GetBaseLinkerArticlesForGivenProducts(productsIds));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.ArticleBaseLinkerDBCommands().GetBaseLinkerArticlesForGivenProducts(productsIds);
			}
		}

		///<summary>
		/// Metoda do utworzenia nowego kontrahenta z modułem eCommerce SelroTro
		///</summary>
		///<param name="contractor">Kontrahent</param>
		///<returns>Utworzony kontrahent</returns>
		public SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo CreateNewContractorExtended(SelroTro.MotoCls.Models.Contractor.Contractor contractor)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var contractorAtm = Mapper.Map<SelroTro.MotoCls.Models.Contractor.Contractor, SelroTro.Zwrotnica.WSInneRef.Contractor>(contractor);
				// The request and the response each need their own map: Contractor out and
				// ContractorExtendedInfo back.
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ContractorExtendedInfo, SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo>(ws.CreateNewContractorExtended(contractorAtm));
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().CreateNewContractorExtended(contractor);
			}
		}

		///<summary>
		/// Get extended contractor information with locks
		///</summary>
		///<param name="contractorId">Kontrahent ID, if not greater than 0 then it returns null</param>
		///<returns>Obiekt ContractorExtendedInfo</returns>
		public SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo GetContractorExtended(int contractorId)
		{
			// Zero and negative ids return null at once without touching the service or the
			// database, so callers must handle null.
			if (!(contractorId > 0))
			{
				return null;
			}

			// The contractor is loaded through its own routed call before the branch. The local
			// command needs the full Contractor object, while the web service takes only the id.
			var contractor = GetContractorById(contractorId);
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ContractorExtendedInfo, SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo>(ws.GetContractorExtended(contractorId));
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractorExtendedInfo(contractor);
			}
		}

		///<summary>
		/// Metoda tworzenia nowej rezerwacji/zamówienia z zamówienia pobranego z BaseLinker
		///</summary>
		///<param name="contractorInfo">Contractor extended info</param>
		///<param name="orderBaseLinker">Zamówienie BaseLinker</param>
		///<returns>Wyniki przetwarzania</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDetails CreateNewReservationFromBaselinkerOrder(SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo contractorInfo, PBR.Integrations.BaseLinker.Common.Entities.Order orderBaseLinker)
		{
			// Lock info is read first through its own routed call and then passed to both
			// branches. A null contractorInfo throws here before any routing happens.
			var contractorLockInfo = GetContractorLockInfo(contractorInfo.Id);
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var contractorExtAtm = Mapper.Map<SelroTro.MotoCls.Models.Contractor.ContractorExtendedInfo, SelroTro.Zwrotnica.WSInneRef.ContractorExtendedInfo>(contractorInfo);
				// The service takes the lock info as its last argument, after the order. The local
				// call uses the same order.
				var lockInfoAtm = Mapper.Map<SelroTro.MotoCls.Models.Contractor.ContractorLockInfo, SelroTro.Zwrotnica.WSInneRef.ContractorLockInfo>(contractorLockInfo);
				var orderAtm = Mapper.Map<PBR.Integrations.BaseLinker.Common.Entities.Order, SelroTro.Zwrotnica.WSInneRef.Order>(orderBaseLinker);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.OrderProcessingDetails, PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDetails>(ws.CreateNewReservationFromBaselinkerOrder(contractorExtAtm, orderAtm, lockInfoAtm));
			}
			else
			{
				return new SelroTro.MotoDB.SVSprzedaz().CreateNewReservationFromBaselinkerOrder(contractorInfo, orderBaseLinker, contractorLockInfo);
			}
		}

		///<summary>
		/// Aktualizuje istniejące numery zewnętrzne w określonym zamówieniu i wszystkich dokumentach WZ z tego zamówienia
		///</summary>
		///<param name="processingNumbers">Procesowane numery rezerwacji/zamówienia</param>
		///<returns>OrderProcessingDocumentNumbers</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers UpdateDocumentXExternalReservation(PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers processingNumbers)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// These document-number maps use _mapper, so they must be defined in
				// ZwIntegrationsMapperProfile.
				var processingNumbersAtm = _mapper.Map<SelroTro.Zwrotnica.WSInneRef.OrderProcessingDocumentNumbers>(processingNumbers);
				return _mapper.Map<PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers>(ws.UpdateDocumentXExternalReservation(processingNumbersAtm));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.SaleDocumentNumbersDBCommands().UpdateDocumentXExternalReservation(processingNumbers);
			}
		}

		///<summary>
		/// Aktualizacja numeru zewnętrznego dla wszystkich dokumentów z określonego zewnętrznego zamówienia/rezerwacji
		///</summary>
		///<param name="processingNumbers">Procesowane numery rezerwacji/zamówienia</param>
		///<returns>OrderProcessingDocumentNumbers</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers UpdateDocumentXExternal(PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers processingNumbers)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var processingNumbersAtm = _mapper.Map<SelroTro.Zwrotnica.WSInneRef.OrderProcessingDocumentNumbers>(processingNumbers);
				return _mapper.Map<PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers>(ws.UpdateDocumentXExternal(processingNumbersAtm));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.SaleDocumentNumbersDBCommands().UpdateDocumentXExternal(processingNumbers);
			}
		}

		///<summary>
		/// Pobiera wszystkie numery dokumentów przypisane do określonych zewnętrznych identyfikatorów rezerwacji/zamówienia
		///</summary>
		///<param name="externalIds">Tablica zewnętrznych numerów identyfikacyjnych rezerwacji/zamówienia</param>
		///<returns>Tablica OrderProcessingDocumentNumbers</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers[] GetDocumentNumbersWithExternalId(string[] externalIds)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// The array result relies on the element map in the profile, and _mapper maps a
				// null array from the service as its own configuration decides.
				return _mapper.Map<PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers[]>(ws.GetDocumentNumbersWithExternalId(externalIds));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.SaleDocumentNumbersDBCommands().GetDocumentNumbersWithExternalId(externalIds);
			}
		}

		///<summary>
		/// Pobiera wszystkie numery dokumentów przypisane do wyszukiwanych numerów WZ
		///</summary>
		///<param name="wzNumbers">Numery dokumentu WZ</param>
		///<returns>Tablica OrderProcessingDocumentNumbers</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers[] GetDocumentNumbersWithWZNumber(string[] wzNumbers)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return _mapper.Map<PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers[]>(ws.GetDocumentNumbersWithWZNumber(wzNumbers));
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.SaleDocumentNumbersDBCommands().GetDocumentNumbersWithWZNumber(wzNumbers);
			}
		}

		///<summary>
		/// Zwraca identyfikator najnowszego dokumentu na podstawie podanych numerów dokumentów
		///</summary>
		///<param name="dokNumbers">Numery dokumentów używane w filtrze</param>
		///<returns>Id dokumentu</returns>
		public int GetLatestDocumentId(PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDocumentNumbers dokNumbers)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var processingNumbersAtm = _mapper.Map<SelroTro.Zwrotnica.WSInneRef.OrderProcessingDocumentNumbers>(dokNumbers);
				// Only the document numbers are mapped. The id comes back as a plain int from
				// either route.
				return ws.GetLatestDocumentId(processingNumbersAtm);
			}
			else
			{
				return new PBR.Integrations.BaseLinker.DB.Cmd.SaleDocumentNumbersDBCommands().GetLatestDocumentId(dokNumbers);
			}
		}

		///<summary>
		/// Pobierz obiekt SelroTro.MotoCls.Models.Contractor.Contractor za pomocą id
		///</summary>
		///<param name="id">Kontrahent ID</param>
		///<returns>SelroTro.MotoCls.Models.Contractor.Contractor obiekt</returns>
		private SelroTro.MotoCls.Models.Contractor.Contractor GetContractorById(int id)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// This private helper is routed like the public methods, so GetContractorExtended
				// makes two remote calls in WebSerwis mode.
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.Contractor, SelroTro.MotoCls.Models.Contractor.Contractor>(ws.GetContractorById(id));
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractor(id);
			}
		}

		///<summary>
		/// Pobierz LockInfo dla określonego identyfikatora kontrahenta
		///</summary>
		///<param name="kontrId">Kontrahent ID</param>
		///<returns>Obiekt kontrahenta LockInfo</returns>
		private SelroTro.MotoCls.Models.Contractor.ContractorLockInfo GetContractorLockInfo(int kontrId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.ContractorLockInfo, SelroTro.MotoCls.Models.Contractor.ContractorLockInfo>(ws.GetContractorLockInfo(kontrId));
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractorLockInfo(kontrId);
			}
		}

		///<summary>
		/// Zwróć dane przetwarzania rezerwacji na podstawie przypisanych do niej numerów z dokumentów Mag
		///</summary>
		///<param name="dokmag_ids">Identyfikatory dokumentów</param>
		///<param name="external_ids">Identyfikatory zewnętrzne rezerwacji</param>
		///<returns>Szczegóły przetwarzania (numer zamówienia, numery zewnętrzne)</returns>
		public PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDetails[] GetReservationDetails(int[] dokmag_ids, string[] external_ids)
		{
			// Null is returned only when both arrays are null. If one of them is an empty array,
			// the call still goes to the service or the database.
			if (dokmag_ids == null && external_ids == null)
			{
				return null;
			}

			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.OrderProcessingDetails[], PBR.Integrations.BaseLinker.Common.Entities.OrderProcessingDetails[]>(ws.GetReservationDetails(dokmag_ids, external_ids));
			}
			else
			{
				return new SelroTro.MotoDB.SVSprzedaz().GetReservationDetails(dokmag_ids, external_ids);
			}
		}

		///<summary>
		/// Zwraca kontrahentów używanych w określonych dokumentach
		///</summary>
		///<param name="documentNumbers">Numery dokumentów</param>
		///<returns>Tablica obiektów kontrahenta</returns>
		public SelroTro.MotoCls.Models.Contractor.Contractor[] GetContractorsByDocumentNumbers(string[] documentNumbers)
		{
			// A null or empty array returns null rather than an empty array, so callers must check
			// for null before iterating.
			if (documentNumbers == null || documentNumbers.Length == 0)
			{
				return null;
			}

			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				return Mapper.Map<SelroTro.Zwrotnica.WSInneRef.Contractor[], SelroTro.MotoCls.Models.Contractor.Contractor[]>(ws.GetContractorsByDocumentNumbers(documentNumbers));
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().GetContractorsByDocumentNumbers(documentNumbers);
			}
		}

		///<summary>
		/// Metoda do aktualizacji adresu kontrahenta
		///</summary>
		///<param name="address">Adres do aktualizacji</param>
		///<param name="kontr_id">Kontrahent ID</param>
		///<param name="addressType">Rodzaj adresu</param>
		///<returns>Ilość rekordów, które zostały zaktualizowane</returns>
		public int UpdateContractorAddress(SelroTro.MotoCls.Models.Entities.AddressBase address, int kontr_id, SelroTro.MotoCls.Models.Entities.AddressType addressType)
		{
			// Invalid input returns -1 without any call. This keeps it separate from 0, which the
			// update can return when no record changed.
			if (address == null || !(kontr_id > 0))
			{
				return -1;
			}
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var addressBaseAtm = Mapper.Map<SelroTro.MotoCls.Models.Entities.AddressBase, SelroTro.Zwrotnica.WSInneRef.AddressBase>(address);
				var addressTypeAtm = Mapper.Map<SelroTro.MotoCls.Models.Entities.AddressType, SelroTro.Zwrotnica.WSInneRef.AddressType>(addressType);
				return ws.UpdateContractorAddress(addressBaseAtm, kontr_id, addressTypeAtm);
			}
			else
			{
				return new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().UpdateContractorAddress(address, kontr_id, addressType);
			}
		}

		///<summary>
		/// Metoda do utworzenia nowego adresu dla określonego kontrahenta
		///</summary>
		///<param name="address">Adres do utworzenia</param>
		///<param name="kontr_id">Kontrahent ID</param>
		///<param name="addressType">Rodzaj adresu</param>
		///<returns>Identyfikator utworzonego adresu, jeśli nic nie zostanie utworzone, zwraca -1</returns>
		public int CreateNewAddress(SelroTro.MotoCls.Models.Entities.AddressBase address, int kontr_id, SelroTro.MotoCls.Models.Entities.AddressType addressType)
		{
			// A null address or a non-positive contractor id returns -1 without creating anything.
			if (address == null || !(kontr_id > 0))
			{
				return -1;
			}
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				var addressBaseAtm = Mapper.Map<SelroTro.MotoCls.Models.Entities.AddressBase, SelroTro.Zwrotnica.WSInneRef.AddressBase>(address);
				var addressTypeAtm = Mapper.Map<SelroTro.MotoCls.Models.Entities.AddressType, SelroTro.Zwrotnica.WSInneRef.AddressType>(addressType);
				return ws.CreateNewAddress(addressBaseAtm, kontr_id, addressTypeAtm);
			}
			else
			{
				// The local command returns the created address object rather than an id. Only its
				// Id is passed on, which matches the integer the web service returns.
				var result = new SelroTro.MotoDB.Kontrahent.Commands.ContractorECommerceDBCommands().CreateNewAddress(address, kontr_id, addressType);
				if (result != null)
				{
					return result.Id;
				}

				// No created address maps to -1, the same value used for invalid input above.
				return -1;
			}
		}

		public PBR.Integrations.BaseLinker.Common.Entities.SimpleArticle GetSimpleArticle(int artId)
		{
			if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
			{
				var ws = new SelroTro.Zwrotnica.WSInneRef.WSInne();
				ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
				// This uses _mapper, so the SimpleArticle map must be in the profile rather than
				// in the static configuration.
				return _mapper.Map<SelroTro.Zwrotnica.WSInneRef.SimpleArticle, PBR.Integrations.BaseLinker.Common.Entities.SimpleArticle>(ws.GetSimpleArticle(artId));
			}
			else
			{
				return new SelroTro.MotoDB.Articles.Commands.ArticleDBCommands().GetSimpleArticle(artId);
			}
		}
	}
}
