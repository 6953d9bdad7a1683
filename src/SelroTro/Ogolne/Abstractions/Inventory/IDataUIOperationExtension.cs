using System.Collections.Generic;
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.Ogolne.Abstractions.Inventory
{
    /// <summary>What the counting screen does with the positions of a partial inventory.</summary>
    public interface IDataUIOperationExtension<T> : IDataOperationsExtension<T>
    {
        T LockSnapShotForEditing(int wareHouseID, int articleID, decimal locationID, int userID);

        int ReleaseTheLock(int art_id, decimal locationID);

        List<SummaryPartialInvetory> SummaryPriceForArticle(int warehouseID);

        bool RemoveScanArticle(int idScan);
    }
}
