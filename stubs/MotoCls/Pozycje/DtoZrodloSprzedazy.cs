// Stand-in for the back end that this repository does not hold: the delivery position that a sold position came from.
using System;

namespace SelroTro.MotoCls.Pozycje
{
    public class DtoZrodloSprzedazy
    {
        public int PozIdDostawy { get; set; }

        public string NumerDokumentu { get; set; }

        public DateTime DataDokumentu { get; set; }

        public decimal Ilosc { get; set; }

        public decimal CenaZakupu { get; set; }
    }
}
