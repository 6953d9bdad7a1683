namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// How the article list filters its data; passed on unchanged to the data layer.
    /// </summary>
    public enum TrybFiltrowaniaDanych
    {
    }
}
