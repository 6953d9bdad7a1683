// Stand-in for the back end that this repository does not hold: the contractors' deliveries on routes, read from the rows of SVTrasyDostawy.
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB.DeliveryRoutes
{
    public class ContractorDeliveryRoute
    {
        public int ContractorId { get; set; }
        public int RouteId { get; set; }
        public int DeliveryId { get; set; }
        public string Comment { get; set; }
    }

    public class DeliveryRoutesRepo
    {
        public List<ContractorDeliveryRoute> GetDeliveryRoutes()
        {
            return Wczytaj(w => true);
        }

        public List<ContractorDeliveryRoute> GetDeliveryRoutes(int contractorId)
        {
            return Wczytaj(w => (int)w["kontr_id"] == contractorId);
        }

        private static List<ContractorDeliveryRoute> Wczytaj(System.Func<DataRow, bool> warunek)
        {
            lock (SVTrasyDostawy.Blokada)
                return SVTrasyDostawy.DostawyKontrahentow.Rows.Cast<DataRow>().Where(warunek)
                    .Select(w => new ContractorDeliveryRoute
                    {
                        ContractorId = (int)w["kontr_id"],
                        RouteId = (int)w["tr_id"],
                        DeliveryId = (int)w["dost_id"],
                        Comment = w["komentarz"] as string
                    }).ToList();
        }
    }
}
