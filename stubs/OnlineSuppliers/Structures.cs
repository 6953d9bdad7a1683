// Stand-in for the back end that this repository does not hold: the models and interfaces of the online-suppliers library.
namespace OnlineSuppliers.Structures.Models
{
    public class OnlineSupplierDBO
    {
        public int dos_id { get; set; }
        public int kontr_id { get; set; }
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string shortName { get; set; }
        public string interfaceName { get; set; }
        public bool isActive { get; set; }
        public bool isPriceCheckEnabled { get; set; }
        public bool isDocumentsDownloadingEnabled { get; set; }
        public bool isOrderCreateEnabled { get; set; }
        public bool isOrderAutomaticallyEnabled { get; set; }
        public int? orderAutomaticallyPriority { get; set; }
        public string connectionData { get; set; }
    }

    public class OnlineSupplierInterfaceDBO
    {
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string visible_name { get; set; }
    }

    public class OnlinePriorityDBO
    {
        public int SupplierId { get; set; }
        public int Priority { get; set; }
    }
}

namespace OnlineSuppliers.Structures.Dto
{
    /// <summary>A supplier that takes the branch's automatic orders.</summary>
    public class OnlineSupplierForPipeline
    {
        public int kontr_id { get; set; }
        public int interfejs_id { get; set; }
    }
}

namespace OnlineSuppliers.Structures.Interfaces
{
    using System.Collections.Generic;
    using OnlineSuppliers.Structures.Dto;

    public interface ISupplierDbConfiguration
    {
        string GetSupplierConfigurationForContractor(int contractorId);
        string GetSupplierConfiguration(int contractorId, int branchId);
        int GetSupplierInterfaceId(int contractorId);
        void SaveSupplierConfiguration(int contractorId, string configuration);
    }

    public interface ISupplierPipelineDbConfiguration
    {
        List<OnlineSupplierForPipeline> GetSuppliersForOrderPipeline(int branchId);
    }

    public interface IMessageLogger
    {
        int LogRequest(int method, int supplierInterfaceId, string request, string guid, int pbrId);
        void LogResponse(int requestId, string requestResponse);
    }
}

namespace OnlineSuppliers.SupplierLogger
{
    public interface ISupplierLogger
    {
        void LogError(int supplier, string method, string exceptionMessage);
    }
}
