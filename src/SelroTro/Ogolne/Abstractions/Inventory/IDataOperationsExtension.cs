using System.Collections.Generic;

namespace SelroTro.Ogolne.Abstractions.Inventory
{
    /// <summary>The open positions of a partial inventory.</summary>
    public interface IDataOperationsExtension<T>
    {
        List<T> GetAllPositionFromSnapShot(int warehouseID, int filia_id, string prefiks_indeks_rem);
    }
}
