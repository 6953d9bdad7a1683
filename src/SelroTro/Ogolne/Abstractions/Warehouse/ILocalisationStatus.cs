using SelroTro.Ogolne.Models;

namespace SelroTro.Ogolne.Abstractions.Warehouse
{
    /// <summary>
    /// The stock of chosen locations checked against the warehouse.
    /// </summary>
    public interface ILocalisationStatus
    {
        LocalisationDTO[] ReturnAllLocalisations();
        LocalisationDTO[] GetAllLocalisationsBasedOnWarehouse(int warehouseId);
        LocalisationStatus[] GetInconsitedWarehouseDataBasedOnLocalisations(int[] localisations, int selectedBranch);
        int[] GetArticlesForSelectedLocalisation(int[] localisations);
    }
}
