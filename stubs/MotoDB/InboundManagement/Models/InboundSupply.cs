// Stand-in for the back end that this repository does not hold: one position of a collective goods receipt.
namespace SelroTro.MotoDB.InboundManagement.Models
{
    public class InboundSupply
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public int PositionId { get; set; }

        public int ArticleId { get; set; }

        public decimal Quantity { get; set; }

        public bool Confirmed { get; set; }
    }
}
