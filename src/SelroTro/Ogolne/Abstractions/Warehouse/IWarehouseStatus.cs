using System.Collections.Generic;
using SelroTro.Ogolne.Models;

namespace SelroTro.Ogolne.Abstractions.Warehouse
{
    /// <summary>
    /// The stock of a warehouse checked against its locations.
    /// </summary>
    public interface IWarehouseStatus
    {
        WarehouseSimpleDTO[] ReturnAllActiveWarehouses();
        LocalisationStatus[] GetInconsitedWarehouseDataBasedOnWarehouse(string warehouse, int selectedBranch);
        List<LocalisationStatus> GetAllArticlesWithoutLocalisations(int selectedBranch, string selectedWarehouse);
    }
}
