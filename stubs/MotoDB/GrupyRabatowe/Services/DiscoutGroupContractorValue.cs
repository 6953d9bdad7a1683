// Stand-in for the back end that this repository does not hold: reads the contractors' discounts that SVRabaty keeps.
using SelroTro.MotoDB.Utilities.ConnectionHandler;

namespace SelroTro.MotoDB.GrupyRabatowe.Services
{
    public class DiscoutGroupContractorValue
    {
        public DiscoutGroupContractorValue(SimpleConnectionHandler polaczenie)
        {
        }

        public ContractorDiscouts GetContractorDiscoutByArticleId(int contractorId, int profile, string jsondgp)
        {
            return SVRabaty.RabatyKontrahenta(contractorId).Rows.Count == 0 ? null : new ContractorDiscouts { ContractorId = contractorId };
        }

        public class ContractorDiscouts
        {
            public int ContractorId { get; set; }
        }
    }
}
