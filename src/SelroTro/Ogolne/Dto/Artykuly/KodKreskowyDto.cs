/*
 * Carries one barcode and its type, both as text.
 */
namespace SelroTro.Ogolne.Dto.Artykuly
{
    public class KodKreskowyDto
    {
        public string Kod { get; set; }

        public string Typ { get; set; }
    }
}
