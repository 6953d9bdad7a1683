/*
 * Forwards article-identifier lookups and supplier-symbol mappings to one of two backends. Each
 * result comes back unchanged, except simple articles, which are converted to SimpleArticleDTO
 * through AutoMapper. Each method builds a new proxy or repository per call and the class keeps no
 * fields, so calls need no particular order. No method catches exceptions, so a failure from
 * either backend reaches the caller.
 */
namespace OnlineSuppliers.API
{
    using SelroTro.Ogolne;
    using SelroTro.Zwrotnica.WSInneRef;
    using OnlineSuppliers.API.Model;
    using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories;
    using System.Data.SqlClient;

    /// <summary>
    /// Every method routes on CLOgolne.KierunekDane at call time: WebSerwis sends the call to the
    /// WSInne web service, any other value goes to the local repository, so one instance can serve
    /// both modes if the setting changes between calls.
    /// </summary>
    public class ZWOnlineArticlesDB
    {
        public ZWOnlineArticlesDB()
            : base()
        { }

        /// <summary>
        /// No argument is checked here; the contractor id and article id go to the chosen backend
        /// as given.
        /// </summary>
        public string GetSupplierArticleId(int contractorId, int artId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // A new proxy is created on every call rather than cached, so each call gets its
                // own cookie container built from that proxy's Url.
                var serwis = new WSInne();
                // The cookie container is assigned before the service method runs so the outgoing
                // request carries it; every web-service branch in this class repeats these two
                // steps.
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierArticleId(contractorId, artId);
            }

            // Reached for any KierunekDane value other than WebSerwis; the repository is created
            // per call and its result returned as is.
            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            return onlineArticleRepository.GetSupplierArticleId(contractorId, artId);
        }

        /// <summary>
        /// Same routing as GetSupplierArticleId but keyed on a string; a null or empty cyvedor
        /// number is passed to the backend unchanged.
        /// </summary>
        public string GetSupplierArticleIdCyvedor(int contractorId, string cyvedorNumber)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierArticleIdCyvedor(contractorId, cyvedorNumber);
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            return onlineArticleRepository.GetSupplierArticleIdCyvedor(contractorId, cyvedorNumber);
        }

        /// <summary>
        /// Takes a cyvedor number and returns an int identifier; whatever a backend returns when
        /// nothing matches is passed through unchanged.
        /// </summary>
        public int GetPBRArticleId(string cyvedorNumber)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetPBRArticleId(cyvedorNumber);
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            return onlineArticleRepository.GetPBRArticleId(cyvedorNumber);
        }

        /// <summary>
        /// Writes a contractor, article and symbol mapping and returns nothing, so the caller gets
        /// no sign of which backend stored it. An if/else replaces the early return because there
        /// is no value to return.
        /// </summary>
        public void SaveSupplierArticleIdMapping(int contractorId, int artId, string symbol)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveSupplierArticleIdMapping(contractorId, artId, symbol);
            }
            else
            {
                OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
                onlineArticleRepository.SaveSupplierArticleIdMapping(contractorId, artId, symbol);
            }
        }

        public string GetPBRMotoNumber(int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetPBRMotoNumber(articleId);
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            return onlineArticleRepository.GetPBRMotoNumber(articleId);
        }

        public string GetSupplierArticleIdBasedOnContractorId(int contractorId, int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierArticleIdBasedOnContractorId(contractorId, articleId);
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            return onlineArticleRepository.GetSupplierArticleIdBasedOnContractorId(contractorId, articleId);
        }

        /// <summary>
        /// Takes the same three arguments as SaveSupplierArticleIdMapping but calls the backend's
        /// update operation; choosing between save and update is left to the caller.
        /// </summary>
        public void UpdateSupplierArticleIdMapping(int contractorId, int artId, string symbol)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.UpdateSupplierArticleIdMapping(contractorId, artId, symbol);
            }
            else
            {
                OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
                onlineArticleRepository.UpdateSupplierArticleIdMapping(contractorId, artId, symbol);
            }
        }

        public SimpleArticleDTO GetPBRSimpleArticle(string prefiksIndeks)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // The service returns its own proxy type, so the result is converted with the
                // static AutoMapper Mapper, which must be initialized with a map to
                // SimpleArticleDTO before this runs.
                return AutoMapper.Mapper.Map<SimpleArticleDTO>(serwis.GetPBRSimpleArticle(prefiksIndeks));
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            // The repository result is mapped too, so both branches hand the caller the same DTO
            // type.
            return AutoMapper.Mapper.Map<SimpleArticleDTO>(onlineArticleRepository.GetPBRSimpleArticle(prefiksIndeks));
        }

        public SimpleArticleDTO GetPBRSimpleArticleByOnlineSupplierSymbol(string symbol)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return AutoMapper.Mapper.Map<SimpleArticleDTO>(serwis.GetPBRSimpleArticleByOnlineSupplierSymbol(symbol));
            }

            OnlineArticleRepository onlineArticleRepository = new OnlineArticleRepository();
            // Same conversion as GetPBRSimpleArticle, keyed on the supplier symbol instead of a
            // prefixed index.
            return AutoMapper.Mapper.Map<SimpleArticleDTO>(onlineArticleRepository.GetPBRSimpleArticleByOnlineSupplierSymbol(symbol));
        }
    }
}
