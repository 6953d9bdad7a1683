/*
 * Reads articles and their attribute links, and changes which attribute an article is linked to.
 * On every call it checks CLOgolne.KierunekDane and uses either a fresh WSInne web-service proxy
 * or in-process query and command handlers. Both paths turn their results into client models
 * through one shared AutoMapper mapper, which the static constructor builds from
 * AttributesAndCategoriesMapperProfile. The single-criterion lookups build an ArticleClientFilter
 * and go through the filter overload of GetFilteredArticles. The array overload of
 * ChangeAssignedAttribute calls the single-article overload once per id, in parallel.
 */
using AutoMapper;
using SelroTro.Ogolne;
using SelroTro.Zwrotnica.AttributesAndCategories.Filter;
using SelroTro.Zwrotnica.AttributesAndCategories.Model;
using SelroTro.Zwrotnica.AttributesAndCategories.Profiles;
using SelroTro.Zwrotnica.WSInneRef;
using PBR.Articles.AttributesAndCategories.API.Handlers.Article;
using PBR.Articles.AttributesAndCategories.API.Queries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SelroTro.Zwrotnica.AttributesAndCategories
{
    public class ArticleToAttributeMapClient
    {
        /// <summary>
        /// Shared by all instances and by the parallel iterations in ChangeAssignedAttribute. The
        /// static constructor runs once, before first use, so every method can rely on it being
        /// set.
        /// </summary>
        private static readonly IMapper _mapper;
        static ArticleToAttributeMapClient()
        {
            var config = new MapperConfiguration(cfg =>
            {
                cfg.AddProfile<AttributesAndCategoriesMapperProfile>();
            });

            _mapper = config.CreateMapper();
        }

        public IEnumerable<ArticleClientModel> GetArticlesNotLinked(string prefix)
        {
            // The branch is chosen on each call, not when the client is built, so changing
            // KierunekDane switches the data source for clients that already exist.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                // The cookie container must be assigned before the service call. UstawCiacho is
                // given this proxy's own Url.
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);

                try
                {
                    var result = webService.GetArticlesNotLinked(prefix);
                    return _mapper.Map<ArticleClientModel[]>(result);
                }
                catch (Exception ex)
                {
                    // Before rethrowing, the method name, a fixed description and the exception's
                    // message and stack trace go to ZapiszBlad on the same proxy.
                    webService.ZapiszBlad(nameof(GetArticlesNotLinked), "Pobierz niepowiązane artykuły", ex.Message, ex.StackTrace);
                    throw ex;
                }
            }
            else
            {
                // In-process path: the query runs synchronously in ArticleQueryHandler, and its
                // result is mapped to the same array type that the web-service path returns.
                var query = new ReadNotLinkedArticlesQuery(prefix);

                var handler = new ArticleQueryHandler();
                var result = handler.Handle(query);

                return _mapper.Map<ArticleClientModel[]>(result);
            }
        }

        public IEnumerable<ArticleClientModelExtended> GetFilteredArticles(string prefix, string index, string articleName, int[] categoriesIds, int[] attributesIds, bool? assigned)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                try
                {
                    // The service takes the arguments in the method's own order. The query built
                    // in the other branch takes them in a different order.
                    var result = webService.GetAllArticlesFilteres(prefix, index, articleName, categoriesIds, attributesIds, assigned);
                    return _mapper.Map<ArticleClientModelExtended[]>(result);
                }
                catch (Exception ex)
                {
                    webService.ZapiszBlad(nameof(GetFilteredArticles), "Pobierz filtrowane artykuły", ex.Message, ex.StackTrace);
                    throw;
                }
            }
            else
            {
                // Argument order here is categories, attributes, name, prefix, index, assigned,
                // unlike the method signature. Keep these positions lined up when editing either
                // branch.
                var query = new ReadExtendedArticlesFilteredQuery(categoriesIds, attributesIds, articleName, prefix, index, assigned);

                var handler = new ArticleQueryHandler();
                // ToArray pulls the handler's full result into memory before it is mapped.
                var result = handler.Handle(query).ToArray();
                return _mapper.Map<ArticleClientModelExtended[]>(result);
            }
        }

        public IEnumerable<ArticleClientModel> GetArticlesByCategoryId(int categoryId)
        {
            // Each of the four helpers sets just one criterion by named argument and leaves the
            // rest of the constructor's defaults alone. Going through the filter overload means
            // they follow the same data-source switch.
            var filter = new ArticleClientFilter(categoryId: categoryId);
            return GetFilteredArticles(filter);
        }

        public IEnumerable<ArticleClientModel> GetArticlesByAttributeIds(int[] attributesIds)
        {
            var filter = new ArticleClientFilter(attributesIds: attributesIds);
            return GetFilteredArticles(filter);
        }

        public IEnumerable<ArticleClientModel> GetArtcilesByName(string name)
        {
            var filter = new ArticleClientFilter(name: name);
            return GetFilteredArticles(filter);
        }

        public IEnumerable<ArticleClientModel> GetArticlesByPrefixIndex(string prefixIndex)
        {
            var filter = new ArticleClientFilter(prefixIndex: prefixIndex);
            return GetFilteredArticles(filter);
        }

        public IEnumerable<ArticleClientModel> GetFilteredArticles(ArticleClientFilter filter)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                try
                {
                    // The client filter is mapped to the web-service ArticleFilter type here and
                    // to the API Filters.ArticleFilter type in the other branch. The profile needs
                    // a map for both, or AutoMapper throws when mapping.
                    var wsFilter = _mapper.Map<ArticleFilter>(filter);
                    var result = webService.GetFilteredArticles(wsFilter);
                    return _mapper.Map<ArticleClientModel[]>(result);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                var apiFilter = _mapper.Map<PBR.Articles.AttributesAndCategories.API.Filters.ArticleFilter>(filter);
                var query = new ReadFilteredArticlesQuery(apiFilter);
                var handler = new ArticleQueryHandler();
                var result = handler.Handle(query);

                return _mapper.Map<ArticleClientModel[]>(result);
            }
        }

        /// <summary>
        /// attributeId is nullable and is passed unchanged to either the service or the command.
        /// This code does not handle null itself.
        /// </summary>
        public void ChangeAssignedAttribute(int artId, int? attributeId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var webService = new WSInne();
                webService.CookieContainer = CLOgolne.UstawCiacho(webService.Url);
                try
                {
                    webService.ChangeAssignedAttribute(artId, attributeId);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                var command = new PBR.Articles.AttributesAndCategories.API.Commands.ChangeAssignedAttributeAttributeMapCommand(artId, attributeId);

                var handler = new ArticleToAtributeCommandHandler();

                handler.Handle(command);
            }
        }

        public void ChangeAssignedAttribute(int[] artIds, int? attributeId)
        {
            try
            {
                // At most four articles are processed at once, in no set order. Each iteration
                // creates its own proxy or handler through the single-article overload.
                // Parallel.ForEach gathers failures into an AggregateException, and iterations
                // that already finished keep their changes. An empty array makes no calls.
                Parallel.ForEach(artIds, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 4 }, (artId) => ChangeAssignedAttribute(artId, attributeId));
            }
            catch (Exception ex)
            {
                // This proxy is created only for logging and gets no cookie container. The logging
                // runs in both data-source modes.
                var webservise = new WSInne();
                webservise.ZapiszBlad(nameof(ChangeAssignedAttribute), "Zmień przypisany artybut", ex.Message, ex.StackTrace);
                throw ex;
            }

        }
    }
}
