// Stand-in for the back end that this repository does not hold: the bonus thresholds, the contractors that hold them, the bonus invoices.
using System;

namespace PBR.Bonuses.Common.Entities
{
    /// <summary>A contractor's bonus threshold: the sales of its period that reach ThresholdValue earn BonusPercentage of them.</summary>
    public class BonusThreshold
    {
        public int Id { get; set; }
        public decimal ThresholdValue { get; set; }
        public decimal BonusPercentage { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public string[] Prefixes { get; set; }
        public int[] DiscountGroupsIds { get; set; }
    }

    public class ContractorWithBonusesThresholds
    {
        public int ContractorId { get; set; }
        public string ContractorShortName { get; set; }
        public BonusThreshold[] BonusThresholds { get; set; }
    }

    public class BonusInvoice
    {
        public int Id { get; set; }
        public int ContractorId { get; set; }
        public int BonusThresholdId { get; set; }
        public decimal SalesValue { get; set; }
        public decimal BonusValue { get; set; }
    }
}

namespace PBR.Bonuses.Common.QueryResults
{
    public class GenerateBonusInvoicesResult
    {
        public Entities.BonusInvoice[] BonusInvoices { get; set; }
    }
}
