namespace SelroTro.Ogolne.Dto.CenaBazowa
{
    /// <summary>
    /// The base price of one position of a delivery note.
    /// </summary>
    public class DeliveryPositionBasePriceDto
    {
        public int DeliveryNoteId { get; set; }

        public int PositionId { get; set; }

        public int ArticleId { get; set; }

        public decimal BasePrice { get; set; }
    }
}
