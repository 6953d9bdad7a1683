namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// An article that may be returned.
    /// </summary>
    public class ZwrotArtykul
    {
        public int ArtId { get; set; }

        public string PrefiksIndeks { get; set; }

        public string Nazwa { get; set; }
    }
}
