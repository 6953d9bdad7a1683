namespace SelroTro.Ogolne.Dto.Pozycja
{
    /// <summary>
    /// A sold position and the delivery position it is taken from (none yet: null).
    /// </summary>
    public class PositionSourceDto
    {
        public int PositionId { get; set; }

        public int DocumentId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }

        public int? SourcePositionId { get; set; }
    }
}
