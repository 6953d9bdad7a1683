// Stand-in for the back end that this repository does not hold: the expected shipping dates of documents kept in memory.
using System;
using System.Collections.Generic;
using SelroTro.MotoDB.LogisticMinimum.Abstract;
using SelroTro.MotoDB.LogisticMinimum.Models;

namespace SelroTro.MotoDB.LogisticMinimum.Service
{
    public class DocumentShipmentsHandler : IDocumentShipmentsHandler
    {
        private static readonly Dictionary<int, DateTime> daty = new Dictionary<int, DateTime>();

        public DocumentShipmentsHandler(IMLContractorHandler contractorHandler)
        {
        }

        public void UpdateShipmentExpectedDate(List<ShipmentDateDetails> d)
        {
            lock (daty)
                d.ForEach(s => daty[s.DocumentId] = s.ExpectedDate);
        }

        /// <summary>The date held for the selected document, else the date the caller chose.</summary>
        public DateTime GenerateExpectedShipmentDate(int selectedItem, int contractorId, DateTime selectedDate)
        {
            lock (daty)
                return daty.TryGetValue(selectedItem, out var data) ? data : selectedDate;
        }
    }
}
