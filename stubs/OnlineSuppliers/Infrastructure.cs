// Stand-in for the back end that this repository does not hold: the suppliers' configurations and request and error logs kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using OnlineSuppliers.Structures.Dto;
using OnlineSuppliers.Structures.Interfaces;
using OnlineSuppliers.SupplierLogger;
using ProfiBiznesRynkowy.OnlineSuppliers.Infrastructure.Repositories;
using SelroTro.MotoDB;
using SelroTro.Ogolne;

namespace OnlineSuppliers.Infrastructure.Repositories
{
    /// <summary>
    /// A contractor's configuration is kept per branch; the save and the contractor-only read use the
    /// branch that CLOgolne.AktualnieWybranaFilia names. The interface id is that of the contractor's
    /// online supplier.
    /// </summary>
    public class OnlineSupplierConfigurationRepository : ISupplierDbConfiguration
    {
        private static readonly Dictionary<Tuple<int, int>, string> Konfiguracje = new Dictionary<Tuple<int, int>, string>();

        public string GetSupplierConfigurationForContractor(int contractorId)
        {
            return GetSupplierConfiguration(contractorId, CLOgolne.AktualnieWybranaFilia);
        }

        public string GetSupplierConfiguration(int contractorId, int branchId)
        {
            string konfiguracja;
            lock (Konfiguracje)
                return Konfiguracje.TryGetValue(Tuple.Create(contractorId, branchId), out konfiguracja) ? konfiguracja : null;
        }

        public int GetSupplierInterfaceId(int contractorId)
        {
            return OnlineSupplierRepository.Dostawca(contractorId)?.interfejs_id ?? 0;
        }

        public void SaveSupplierConfiguration(int contractorId, string configuration)
        {
            lock (Konfiguracje)
                Konfiguracje[Tuple.Create(contractorId, CLOgolne.AktualnieWybranaFilia)] = configuration;
        }
    }

    /// <summary>The active suppliers with automatic orders that are configured in the branch, by their priority (those without one last).</summary>
    public class OnlineSupplierPipelineRepository : ISupplierPipelineDbConfiguration
    {
        public List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId)
        {
            var konfiguracja = new OnlineSupplierConfigurationRepository();
            return new OnlineSupplierRepository().GetListOfSuppliers()
                .Where(d => d.isActive && d.isOrderAutomaticallyEnabled && konfiguracja.GetSupplierConfiguration(d.kontr_id, branchId) != null)
                .OrderBy(d => d.orderAutomaticallyPriority ?? int.MaxValue)
                .Select(d => new OnlineSupplierForPipeline { kontr_id = d.kontr_id, interfejs_id = d.interfejs_id })
                .ToList();
        }
    }
}

namespace OnlineSuppliers.Infrastructure.Loggers
{
    public class SupplierDbLogger : ISupplierLogger
    {
        private static readonly DataTable Bledy = TabelaWPamieci.Utworz("bledy_dostawcow", "data:date", "dostawca:int", "metoda", "komunikat");

        public void LogError(int supplier, string method, string exceptionMessage)
        {
            lock (Bledy)
                Bledy.Rows.Add(DateTime.Now, supplier, method, exceptionMessage);
        }
    }

    /// <summary>Each request gets the next id; its response is written to the request's row.</summary>
    public class SupplierMessageLogger : IMessageLogger
    {
        private static readonly DataTable Zapytania = TabelaWPamieci.Utworz("zapytania_dostawcow", "id:int", "data:date", "metoda:int",
            "interfejs_id:int", "zapytanie", "guid", "pbr_id:int", "odpowiedz");

        public int LogRequest(int method, int supplierInterfaceId, string request, string guid, int pbrId)
        {
            lock (Zapytania)
            {
                int id = Zapytania.Rows.Count == 0 ? 1 : Zapytania.Rows.Cast<DataRow>().Max(w => (int)w["id"]) + 1;
                Zapytania.Rows.Add(id, DateTime.Now, method, supplierInterfaceId, request, guid, pbrId);
                return id;
            }
        }

        public void LogResponse(int requestId, string requestResponse)
        {
            lock (Zapytania)
                foreach (var w in TabelaWPamieci.Wiersze(Zapytania, w => (int)w["id"] == requestId))
                    w["odpowiedz"] = requestResponse;
        }
    }
}
