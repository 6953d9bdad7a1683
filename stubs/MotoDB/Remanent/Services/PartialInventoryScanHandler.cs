// Stand-in for the back end that this repository does not hold: the scans of the partial inventories over SVRemanentRynek's rows.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Abstractions.Inventory;
using SelroTro.Ogolne.Models.Inventory;
using static SelroTro.MotoDB.SVRemanentRynek;

namespace SelroTro.MotoDB.Remanent.Services
{
    public class PartialInventoryScanHandler : IDataOperations<InventoryPartialScan>
    {
        public List<InventoryPartialScan> GetPositions(List<InventoryPartial> id)
        {
            var pozycje = id.Select(p => p.Id).ToList();
            return Wykonaj(() => Skany(r => pozycje.Contains((int)r["rs_id"])));
        }

        public List<InventoryPartialScan> GetAllScanItems(decimal id, decimal locationID)
        {
            return Wykonaj(() => Skany(r => (int)r["art_id"] == (int)id && (int)r["lokalizacja_id"] == (int)locationID && !(bool)r["zamkniety"]));
        }
    }
}
