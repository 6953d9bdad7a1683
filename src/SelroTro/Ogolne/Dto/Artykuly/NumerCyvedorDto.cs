/*
 * Holds a number as two strings, a prefix and an index.
 */
namespace SelroTro.Ogolne.Dto.Artykuly
{
    public class NumerCyvedorDto
    {
        public string Prefiks { get; set; }

        public string Indeks { get; set; }
    }
}
