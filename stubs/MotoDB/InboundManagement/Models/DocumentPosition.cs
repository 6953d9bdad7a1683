// Stand-in for the back end that this repository does not hold: a document position and how much of it was taken in.
namespace SelroTro.MotoDB.InboundManagement.Models
{
    public class DocumentPosition
    {
        public int PositionId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }
    }
}
