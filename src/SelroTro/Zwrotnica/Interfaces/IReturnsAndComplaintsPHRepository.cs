/*
 * Storage calls for positions that sales representatives take back from contractors, and for their
 * return protocols. Positions are inserted and their statuses updated in batches as arrays, then
 * linked to a protocol by id. Protocols are read per contractor and marked settled by id.
 */
using SelroTro.Ogolne.Dto.ZwrotyPH;

namespace SelroTro.Zwrotnica.Interfaces
{
    /// <summary>
    /// The positions that sales representatives take back from contractors and the protocols of them.
    /// </summary>
    public interface IReturnsAndComplaintsPHRepository
    {
        int GetPositonForReg(int pozId);
        void InsertPositionReturnsPH(PositionReturnPHDto[] positions);
        void UpdatePositionReturnsPHStatus(PositionReturnPHDto[] positions);
        PositionReturnPHDto[] GetPositionReturnsPHByWzdId(int wzdId);
        void InsertReturnProtocol(ProtocolReturnPHDto protocolReturnPhDto);
        /// <summary>
        /// Takes the protocol's id rather than its DTO, so the protocol's id must be known when the
        /// listed positions are linked to it.
        /// </summary>
        void UpdatePositionReturnsPHProtocol(int[] regeneratedPositions, int protocolId);
        PositionReturnPHDtoWithArticlePropertiesDto[] GetAllPositionReturnsPHWithCorrectStatuses(int[] badStatuses, int contractorId);
        ProtocolReturnPHDto[] GetAllReturnProtocols(int contractorId, bool isSettled);
        void UpdateSettledProtocols(int[] settledProtocolsIds);
        void DeletePositionReturnsPH(int[] positionIds);
    }
}
