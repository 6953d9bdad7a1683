// Stand-in for the back end that this repository does not hold: the handlers that the logistic minimum service is built from.
using SelroTro.MotoDB.LogisticMinimum.Abstract;

namespace SelroTro.MotoDB.LogisticMinimum.Helpers
{
    public class MLContractorHandler : IMLContractorHandler
    {
    }

    public class ContractorValidatorService : IContractorValidatorService
    {
    }

    public class MLDocumentsHandler : IMLDocumentsHandler
    {
    }
}
