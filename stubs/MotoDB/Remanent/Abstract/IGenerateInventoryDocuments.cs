// Stand-in for the back end that this repository does not hold: what the partial inventory of a location does with its counts.
using SelroTro.Ogolne.Dto.Magazyn;

namespace SelroTro.MotoDB.Remanent.Abstract
{
    public interface IGenerateInventoryDocuments
    {
        void RevertInventoryProcess(int localisationId);

        void ResetPartialRemanentScan(int userId, int localisationId);

        void ClosePartialInventory(ClosePartialInventoryDTO obj);
    }
}
