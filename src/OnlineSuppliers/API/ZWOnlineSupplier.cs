/*
 * Reads and saves a contractor's supplier configuration, lists the suppliers in a branch's order
 * pipeline, and records supplier errors and request and response messages. Each method reads the
 * routing setting at call time and builds a fresh proxy, repository or logger, so the class holds
 * no state. Because routing is decided per call, a LogRequest and a later LogResponse can reach
 * different backends if the setting changes between them.
 */
namespace OnlineSuppliers.API
{
    using SelroTro.Ogolne;
    using SelroTro.Zwrotnica.WSInneRef;
    using OnlineSuppliers.Infrastructure.Loggers;
    using OnlineSuppliers.Infrastructure.Repositories;
    using OnlineSuppliers.Structures.Dto;
    using OnlineSuppliers.Structures.Interfaces;
    using OnlineSuppliers.SupplierLogger;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    /// <summary>
    /// Supplier settings, order-routing suppliers and request/error logs, each sent to the WSInne
    /// service when KierunekDane is WebSerwis and otherwise handled locally.
    /// </summary>
    public class ZWOnlineSupplier
    {
        public string GetSupplierConfigurationForContractor(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // As in every method here, the proxy is built per call and given a cookie
                // container from CLOgolne.UstawCiacho before use.
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierConfigurationForContractor(contractorId);
            }

            // Local configuration reads and writes go through the ISupplierDbConfiguration
            // interface, implemented here by OnlineSupplierConfigurationRepository.
            ISupplierDbConfiguration configurationRepository = new OnlineSupplierConfigurationRepository();
            return configurationRepository.GetSupplierConfigurationForContractor(contractorId);
        }

        /// <summary>
        /// Unlike GetSupplierConfigurationForContractor, this lookup also takes a branch id; both
        /// return the configuration as a string.
        /// </summary>
        public string GetSupplierConfiguration(int contractorId, int branchId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierConfiguration(contractorId, branchId);
            }

            ISupplierDbConfiguration configurationRepository = new OnlineSupplierConfigurationRepository();
            return configurationRepository.GetSupplierConfiguration(contractorId, branchId);
        }

        public int GetSupplierInterfaceId(int contractorId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.GetSupplierInterfaceId(contractorId);
            }

            ISupplierDbConfiguration configurationRepository = new OnlineSupplierConfigurationRepository();
            return configurationRepository.GetSupplierInterfaceId(contractorId);
        }

        /// <summary>
        /// Stores the configuration text as given, with no validation here, and returns nothing to
        /// show which backend stored it.
        /// </summary>
        public void SaveSupplierConfiguration(int contractorId, string configuration)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.SaveSupplierConfiguration(contractorId, configuration);
            }
            else
            {
                ISupplierDbConfiguration configurationRepository = new OnlineSupplierConfigurationRepository();
                configurationRepository.SaveSupplierConfiguration(contractorId, configuration);
            }
        }

        public List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                // Only the service result needs AutoMapper, because the service returns its own
                // types; the static Mapper must be initialized first.
                return AutoMapper.Mapper.Map<List<OnlineSupplierForPipeline>>(serwis.GetSuppliersForOrderPipeline(branchId));
            }

            // The local pipeline repository already returns List<OnlineSupplierForPipeline>, so
            // its result is returned without mapping.
            ISupplierPipelineDbConfiguration configurationRepository = new OnlineSupplierPipelineRepository();
            return configurationRepository.GetSuppliersForOrderPipeline(branchId);
        }

        /// <summary>
        /// Error logging is routed like any other call and nothing is caught, so an exception
        /// raised while logging reaches the caller.
        /// </summary>
        public void LogError(int supplier, string method, string exceptionMessage)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.LogError(supplier, method, exceptionMessage);
            }
            else
            {
                ISupplierLogger logger = new SupplierDbLogger();
                logger.LogError(supplier, method, exceptionMessage);
            }
        }

        /// <summary>
        /// guid defaults to empty and pbrId to -1; both defaults are forwarded unchanged to either
        /// backend, and the returned int comes straight from whichever backend handled the call.
        /// </summary>
        public int LogRequest(int method, int supplierInterfaceId, string request, string guid = "", int pbrId = -1)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                return serwis.LogRequest(method, supplierInterfaceId, request, guid, pbrId);
            }

            IMessageLogger logger = new SupplierMessageLogger();
            return logger.LogRequest(method, supplierInterfaceId, request, guid, pbrId);
        }

        /// <summary>
        /// Takes a request id and the response text, forwards both unchanged and returns nothing.
        /// </summary>
        public void LogResponse(int requestId, string requestResponse)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var serwis = new WSInne();
                serwis.CookieContainer = CLOgolne.UstawCiacho(serwis.Url);
                serwis.LogResponse(requestId, requestResponse);
            }
            else
            {
                IMessageLogger logger = new SupplierMessageLogger();
                logger.LogResponse(requestId, requestResponse);
            }
        }
    }
}
