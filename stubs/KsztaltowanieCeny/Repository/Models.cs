// Stand-in for the back end that this repository does not hold: the price shaping positions, price changes and their history.
using System;

namespace SelroTro.KsztaltowanieCeny.Repository.Models
{
    /// <summary>A position under a parent one (0: none): discount group, subgroup, rotation, price interval.</summary>
    public abstract class BranchPosition
    {
        public int Id { get; set; }

        public int ParentId { get; set; }

        internal object Kopia()
        {
            return MemberwiseClone();
        }
    }

    public class SubGroup : BranchPosition
    {
        public string Name { get; set; }
    }

    public class Rotation : BranchPosition
    {
        public string Name { get; set; }
    }

    public class PriceIntervals : BranchPosition
    {
        public string Name { get; set; }
    }

    /// <summary>An article assigned to the article group Name.</summary>
    public class ArticleGroup : BranchPosition
    {
        public string Name { get; set; }

        public int ArticleID { get; set; }
    }

    /// <summary>The discount predefined for one place in the discount groups.</summary>
    public class DiscountRange : BranchPosition
    {
        public int DiscoutGroupId { get; set; }

        public int SubGroupId { get; set; }

        public int RotationId { get; set; }

        public int PriceIntervalId { get; set; }

        public decimal Discount { get; set; }
    }

    /// <summary>The new price of an article within the change ChangeID.</summary>
    public class PriceGeneratorDictionary
    {
        public string ChangeID { get; set; }

        public int ArticleID { get; set; }

        public decimal NewPrice { get; set; }

        public int UserID { get; set; }
    }
}

namespace SelroTro.KsztaltowanieCeny.Repository.Models.History
{
    /// <summary>One article's price before and after the change ChangeID.</summary>
    public class HistoryBase
    {
        public int Id { get; set; }

        public string ChangeID { get; set; }

        public int ArticleID { get; set; }

        public decimal OldPrice { get; set; }

        public decimal NewPrice { get; set; }

        public int UserID { get; set; }

        public DateTime Date { get; set; }
    }

    /// <summary>One change: when, by whom and how many articles.</summary>
    public class HistorySimple
    {
        public string ChangeID { get; set; }

        public DateTime Date { get; set; }

        public int UserID { get; set; }

        public int ArticlesCount { get; set; }
    }

    public class HistoryFilters
    {
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }
    }
}
