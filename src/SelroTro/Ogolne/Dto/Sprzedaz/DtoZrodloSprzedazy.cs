using System;

namespace SelroTro.Ogolne.Dto.Sprzedaz
{
    /// <summary>
    /// The delivery position that a sold position was taken from.
    /// </summary>
    public class DtoZrodloSprzedazy
    {
        public int PozIdDostawy { get; set; }

        public string NumerDokumentu { get; set; }

        public DateTime DataDokumentu { get; set; }

        public decimal Ilosc { get; set; }

        public decimal CenaZakupu { get; set; }
    }
}
