// Stand-in for the back end that this repository does not hold: a contractor's discount on one discount group.
namespace PBR.Discounts.Repository.Models
{
    public class DiscountDBO
    {
        public int DiscountGroupId { get; set; }
        public decimal DiscountValue { get; set; }
        public string SpecialRate { get; set; }
        public string Source { get; set; }
        public bool MinMarginControl { get; set; }
        public decimal MinMarginValue { get; set; }
    }
}
