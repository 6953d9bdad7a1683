// Stand-in for the back end that this repository does not hold: the services of the logistic minimum and of the expected shipping dates.
using System;
using System.Collections.Generic;
using SelroTro.MotoDB.LogisticMinimum.Models;

namespace SelroTro.MotoDB.LogisticMinimum.Abstract
{
    public interface IMLContractorHandler
    {
    }

    public interface IContractorValidatorService
    {
    }

    public interface IMLDocumentsHandler
    {
    }

    public interface ILogisticMinService
    {
        MinLogicResponse CheckLogisticMinimum(MinLogicInput input);
    }

    public interface IDocumentShipmentsHandler
    {
        void UpdateShipmentExpectedDate(List<ShipmentDateDetails> d);
        DateTime GenerateExpectedShipmentDate(int selectedItem, int contractorId, DateTime selectedDate);
    }
}
