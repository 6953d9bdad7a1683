namespace SelroTro.Ogolne.Abstractions.Warehouse
{
    /// <summary>
    /// Whether the stock of the locations may be checked now: no document is held by a terminal.
    /// </summary>
    public interface IVerifyLocalisationStatus
    {
        bool IsAnyDocumentsBlockedByTerminal();
        bool IsAnyDocumentsFromBranchBlockedByTerminal(int branchId);
    }
}
