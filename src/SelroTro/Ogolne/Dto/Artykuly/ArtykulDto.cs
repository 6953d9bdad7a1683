/*
 * Carries an article's id, prefix-index and name.
 */
namespace SelroTro.Ogolne.Dto.Artykuly
{
    public class ArtykulDto
    {
        public int ArtId { get; set; }

        public string PrefiksIndeks { get; set; }

        public string Nazwa { get; set; }
    }
}
