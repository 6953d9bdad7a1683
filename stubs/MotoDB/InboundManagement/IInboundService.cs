// Stand-in for the back end that this repository does not hold: the history of the collective goods receipt.
using System.Collections.Generic;
using SelroTro.MotoDB.InboundManagement.Models;

namespace SelroTro.MotoDB.InboundManagement
{
    public interface IInboundService
    {
        int SaveInHistory(InboundSupply positions);
        void UpdateHistory(InboundSupply positions);
        List<DocumentPosition> GetOnStockPositions(List<int> positions);
        bool IsDocumentConfirmed(string documentNumber);
        InboundSupply GetSinglePostionByPositionID(InboundSupply doc);
        List<InboundSupply> LoadInboundSupplies(List<InboundSupply> positions);
    }
}
