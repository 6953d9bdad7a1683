using System.Collections.Generic;
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.Ogolne.Abstractions.Inventory
{
    /// <summary>The scans of a partial inventory.</summary>
    public interface IDataOperations<T>
    {
        List<T> GetPositions(List<InventoryPartial> id);

        /// <summary>The scans of the article (id) on the location.</summary>
        List<T> GetAllScanItems(decimal id, decimal locationID);
    }
}
