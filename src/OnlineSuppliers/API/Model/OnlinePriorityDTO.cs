/*
 * Pairs a supplier id with its priority; arrays of these feed SynchronizeSuppliersPriority.
 */
namespace OnlineSuppliers.API.Model
{
    public class OnlinePriorityDTO
    {
        public int SupplierId;
        public int Priority;
    }
}
