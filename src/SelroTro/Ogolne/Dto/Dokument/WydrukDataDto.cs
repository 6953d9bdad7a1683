using System;

namespace SelroTro.Ogolne.Dto.Dokument
{
    /// <summary>
    /// What the label of a WZ shows.
    /// </summary>
    public class WydrukDataDto
    {
        public string Numer { get; set; }

        public int KontrId { get; set; }

        public DateTime Data { get; set; }
    }
}
