namespace SelroTro.Ogolne.Models.Reports
{
    /// <summary>One article of a user's turnover: the quantity and net value sold.</summary>
    public class UserTurnoverReportLoadIndexesDto
    {
        public string PrefixIndex { get; set; }

        public decimal Quantity { get; set; }

        public decimal NetValue { get; set; }
    }
}
