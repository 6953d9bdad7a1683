namespace SelroTro.Ogolne.Models
{
    /// <summary>
    /// A row of the debt report: what the contractor owes on the day, and how much of it is past due.
    /// </summary>
    public class RaportDebt
    {
        public int ContractorId { get; set; }

        public string ContractorShortName { get; set; }

        public decimal Debt { get; set; }

        public decimal OverdueDebt { get; set; }
    }
}
