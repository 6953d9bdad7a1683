// Stand-in for the back end that this repository does not hold: the state of the locations' partial inventories over SVRemanentRynek's rows.
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.MotoDB.Remanent.Services
{
    public class PartialInventoryLocalisationStatusHandler
    {
        public InventoryLocalisationStatus[] GetLocalisationStatus()
        {
            return SVRemanentRynek.Statusy(l => true);
        }

        public InventoryLocalisationStatus[] GetWarehouseLocalisationsStatuses(int warehouseId)
        {
            return SVRemanentRynek.Statusy(l => (int)l["nr_magazynu"] == warehouseId);
        }
    }
}
