namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A position of a return (ZD) document with the regeneration of its article, if it has one.
    /// </summary>
    public class DocumentZDLinkedRegeneration
    {
        public int DocumentId { get; set; }

        public string DocumentNumber { get; set; }

        public int PositionId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }

        public int RegenerationId { get; set; }
    }
}
