// Stand-in for the back end that this repository does not hold: the endpoints of a supplier per branch kept in memory, as the caller's JSON.
using System;
using System.Collections.Generic;
using SelroTro.MotoDB.ExternalServices.Abstracts;

namespace SelroTro.MotoDB.ExternalServices.ConfirmDeliveryOnline
{
    public class ConfirmDeliveryOnlineService : IConfirmDeliveryOnlineService
    {
        private static readonly Dictionary<Tuple<int, int>, string> punkty = new Dictionary<Tuple<int, int>, string>();

        public void SaveEndpoints(string json, int contractorID, int branchId)
        {
            lock (punkty)
                punkty[Tuple.Create(contractorID, branchId)] = json;
        }

        public string GetEndpoints(int contractorid, int branchId)
        {
            lock (punkty)
                return punkty.TryGetValue(Tuple.Create(contractorid, branchId), out var json) ? json : null;
        }
    }
}
