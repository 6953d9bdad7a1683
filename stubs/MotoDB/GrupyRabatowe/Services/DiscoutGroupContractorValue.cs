// Stand-in for the back end that this repository does not hold: the contractors' discounts kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoDB.Utilities.ConnectionHandler;

namespace SelroTro.MotoDB.GrupyRabatowe.Services
{
    public class DiscoutGroupContractorValue
    {
        private static readonly List<ContractorDiscouts> rabaty = new List<ContractorDiscouts>();

        public DiscoutGroupContractorValue(SimpleConnectionHandler polaczenie)
        {
        }

        public ContractorDiscouts GetContractorDiscoutByArticleId(int contractorId, int profile, string jsondgp)
        {
            lock (rabaty)
                return rabaty.FirstOrDefault(r => r.ContractorId == contractorId);
        }

        public class ContractorDiscouts
        {
            public int ContractorId { get; set; }
        }
    }
}
