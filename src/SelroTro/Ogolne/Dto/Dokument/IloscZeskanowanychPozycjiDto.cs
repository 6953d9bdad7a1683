namespace SelroTro.Ogolne.Dto.Dokument
{
    /// <summary>
    /// The quantity scanned so far for one position of a WZ.
    /// </summary>
    public class IloscZeskanowanychPozycjiDto
    {
        public int PozId { get; set; }

        public decimal Ilosc { get; set; }
    }
}
