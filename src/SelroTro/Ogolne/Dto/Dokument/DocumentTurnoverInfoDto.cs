using System;

namespace SelroTro.Ogolne.Dto.Dokument
{
    /// <summary>
    /// One document that moved an article in a warehouse, with the quantity it moved.
    /// </summary>
    public class DocumentTurnoverInfoDto
    {
        public int DocumentId { get; set; }

        public string DocumentNumber { get; set; }

        public string DocumentType { get; set; }

        public DateTime Date { get; set; }

        public decimal Quantity { get; set; }
    }
}
