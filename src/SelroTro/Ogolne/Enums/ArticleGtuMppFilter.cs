namespace SelroTro.Ogolne.Enums
{
    /// <summary>Which of the GTU and split-payment (MPP) conditions the article list applies.</summary>
    [System.Flags]
    public enum ArticleGtuMppFilter
    {
        None = 0,
        Gtu = 1,
        Mpp = 2
    }
}
