namespace SelroTro.Ogolne.Dto.ZwrotyPH
{
    /// <summary>
    /// A position that a sales representative takes back from a contractor, on a return (WZD) document.
    /// </summary>
    public class PositionReturnPHDto
    {
        public int Id { get; set; }

        public int PositionId { get; set; }

        public int WzdId { get; set; }

        public int ContractorId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }

        public int Status { get; set; }

        public int? ProtocolId { get; set; }
    }
}
