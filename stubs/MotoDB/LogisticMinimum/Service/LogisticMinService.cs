// Stand-in for the back end that this repository does not hold: the logistic minimum of a contractor's documents.
using System;
using SelroTro.MotoDB.LogisticMinimum.Abstract;
using SelroTro.MotoDB.LogisticMinimum.Models;

namespace SelroTro.MotoDB.LogisticMinimum.Service
{
    public class LogisticMinService : ILogisticMinService
    {
        public LogisticMinService(IMLContractorHandler contractorHandler, IContractorValidatorService contractorValidator,
            IMLDocumentsHandler documentsHandler)
        {
        }

        /// <summary>The documents' value reaches the minimum, or falls short of it by Missing.</summary>
        public MinLogicResponse CheckLogisticMinimum(MinLogicInput input)
        {
            var brakuje = Math.Max(0m, input.Minimum - input.Value);
            return new MinLogicResponse { Minimum = input.Minimum, Missing = brakuje, IsReached = brakuje == 0m };
        }
    }
}
