namespace SelroTro.Ogolne.Consts
{
    /// <summary>Whose client a contractor is; the reporting service has Unknown where this has Default.</summary>
    public enum ContractorKind
    {
        Default = 0,
        SelroTro = 1,
        BraneMexClient = 2
    }
}
