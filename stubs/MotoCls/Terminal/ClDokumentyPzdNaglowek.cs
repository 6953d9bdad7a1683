// Stand-in for the back end that this repository does not hold: the header of a delivery document on the terminal.
using System;

namespace SelroTro.MotoCls.Terminal
{
    public class ClDokumentyPzdNaglowek
    {
        public int Id { get; set; }

        public string Numer { get; set; }

        public int KontrId { get; set; }

        public DateTime Data { get; set; }

        public bool Komis { get; set; }
    }
}
