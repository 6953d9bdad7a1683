namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// How the article list filters its data; passed on unchanged to the data layer. The web
    /// service serializes it by name, so it holds the value that callers pass by default.
    /// </summary>
    public enum TrybFiltrowaniaDanych
    {
        Domyslny = 0
    }
}
