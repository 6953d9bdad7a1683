// Stand-in for the back end that this repository does not hold: the values of the logistic minimum of a contractor's documents.
using System;

namespace SelroTro.MotoDB.LogisticMinimum.Models
{
    public class MinLogicInput
    {
        public decimal Minimum { get; set; }

        public decimal Value { get; set; }
    }

    public class MinLogicResponse
    {
        public decimal Minimum { get; set; }

        public decimal Missing { get; set; }

        public bool IsReached { get; set; }
    }

    public class ShipmentDateDetails
    {
        public int DocumentId { get; set; }

        public DateTime ExpectedDate { get; set; }
    }
}
