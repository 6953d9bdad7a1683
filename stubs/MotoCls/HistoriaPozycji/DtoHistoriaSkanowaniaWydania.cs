// Stand-in for the back end that this repository does not hold: one scan of an issued position.
using System;

namespace SelroTro.MotoCls.HistoriaPozycji
{
    public class DtoHistoriaSkanowaniaWydania
    {
        public int PozId { get; set; }

        public decimal Ilosc { get; set; }

        public int UzytId { get; set; }

        public DateTime Data { get; set; }
    }
}
