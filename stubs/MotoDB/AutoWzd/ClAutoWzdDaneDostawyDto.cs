// Stand-in for the back end that this repository does not hold: a delivery that brought the article of a position.
using System;

namespace SelroTro.MotoDB.AutoWzd
{
    public class ClAutoWzdDaneDostawyDto
    {
        public int DokumentId { get; set; }

        public string Numer { get; set; }

        public DateTime Data { get; set; }
    }
}
