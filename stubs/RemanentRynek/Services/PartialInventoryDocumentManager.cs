// Stand-in for the back end that this repository does not hold: the partial inventories still open, over SVRemanentRynek's rows.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB;
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.RemanentRynek.Services
{
    public interface IPartialInventoryDocumentManager
    {
        List<UnclosedPartialInventoryDocuments> GetUnclosedDocuments(int branchId);
    }

    public class PartialInventoryDocumentManager : IPartialInventoryDocumentManager
    {
        /// <summary>The branch's locations with open partial inventory rows.</summary>
        public List<UnclosedPartialInventoryDocuments> GetUnclosedDocuments(int branchId)
        {
            return SVRemanentRynek.Wykonaj(() => SVRemanentRynek.Otwarte(0, r => SVRemanentRynek.Czesciowy(r) && (int)r["filia_id"] == branchId)
                .GroupBy(r => new { mag = (int)r["nr_magazynu"], lok = (int)r["lokalizacja_id"] })
                .Select(g => new UnclosedPartialInventoryDocuments { WarehouseId = g.Key.mag, LocalisationId = g.Key.lok, Positions = g.Count() }).ToList());
        }
    }
}
