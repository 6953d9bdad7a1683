namespace SelroTro.Ogolne.Consts
{
    /// <summary>Where a contractor comes from.</summary>
    public enum ContractorType
    {
        Domestic = 0,
        Union = 1,
        Overseas = 2
    }
}
