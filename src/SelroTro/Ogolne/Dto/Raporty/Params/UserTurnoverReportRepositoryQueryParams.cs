using System;

namespace SelroTro.Ogolne.Dto.Raporty.Params
{
    /// <summary>The period, branch and user (0: every user) of the user turnover report.</summary>
    public class UserTurnoverReportRepositoryQueryParams
    {
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public int BranchId { get; set; }

        public int UserId { get; set; }
    }
}
