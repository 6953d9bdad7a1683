namespace SelroTro.Ogolne.Models.Inventory
{
    /// <summary>An article of a warehouse's partial inventory: its stock, the quantity counted and the value of the difference at its price.</summary>
    public class SummaryPartialInvetory
    {
        public int ArticleId { get; set; }

        public decimal State { get; set; }

        public decimal Counted { get; set; }

        public decimal Price { get; set; }

        public decimal DifferenceValue { get; set; }
    }
}
