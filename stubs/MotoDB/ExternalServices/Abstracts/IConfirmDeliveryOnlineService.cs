// Stand-in for the back end that this repository does not hold: the endpoints where deliveries are confirmed online to a supplier.
namespace SelroTro.MotoDB.ExternalServices.Abstracts
{
    public interface IConfirmDeliveryOnlineService
    {
        void SaveEndpoints(string json, int contractorID, int branchId);
        string GetEndpoints(int contractorid, int branchId);
    }
}
