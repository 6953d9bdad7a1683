// Stand-in for the back end that this repository does not hold: the partial inventory of a location over SVRemanentRynek's rows.
using System.Linq;
using SelroTro.MotoDB.Remanent.Abstract;
using SelroTro.Ogolne.Dto.Magazyn;
using static SelroTro.MotoDB.SVRemanentRynek;

namespace SelroTro.MotoDB.Remanent.Services
{
    public class PartialInventoryService : IGenerateInventoryDocuments
    {
        /// <summary>Drops the location's open rows with their scans.</summary>
        public void RevertInventoryProcess(int localisationId)
        {
            Wykonaj(() =>
            {
                UsunWiersze(Otwarte(0, r => (int)r["lokalizacja_id"] == localisationId));
                return true;
            });
        }

        /// <summary>Drops the user's scans of the location's open rows.</summary>
        public void ResetPartialRemanentScan(int userId, int localisationId)
        {
            Wykonaj(() =>
            {
                var wiersze = Otwarte(0, r => (int)r["lokalizacja_id"] == localisationId).Select(r => (int)r["rs_id"]).ToList();
                return UsunSkany(s => (int)s["uzyt_id"] == userId && wiersze.Contains((int)s["rs_id"]));
            });
        }

        /// <summary>Books the location's open rows (of the warehouse, when one is given).</summary>
        public void ClosePartialInventory(ClosePartialInventoryDTO obj)
        {
            Wykonaj(() => Zamknij(Otwarte(obj.WarehouseId, r => (int)r["lokalizacja_id"] == obj.LocalisationId), obj.UserId, 0));
        }
    }
}
