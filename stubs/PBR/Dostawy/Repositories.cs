// Stand-in for the back end that this repository does not hold: routes and deliveries read from the rows of SVTrasyDostawy, route templates kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PBR.Dostawy.Repository.Dbos;
using SelroTro.MotoDB;

namespace PBR.Dostawy.Repository.Repositories
{
    public class RouteRepository
    {
        public RouteDBO[] GetAllRoutes()
        {
            lock (SVTrasyDostawy.Blokada)
                return SVTrasyDostawy.Trasy.Rows.Cast<DataRow>().Select(w => new RouteDBO
                {
                    Id = (int)w["tr_id"],
                    Symbol = w["symbol"] as string,
                    Name = w["nazwa"] as string,
                    Description = w["opis"] as string,
                    Priority = w["priorytet"] as string,
                    Carrier = w["przewoznik"] as string
                }).ToArray();
        }
    }

    public class DeliveryRepository
    {
        public DeliveryDBO[] GetAllDeliveries()
        {
            lock (SVTrasyDostawy.Blokada)
                return SVTrasyDostawy.Dostawy.Rows.Cast<DataRow>().Select(w => new DeliveryDBO
                {
                    Id = (int)w["dost_id"],
                    Symbol = w["symbol"] as string,
                    Name = w["nazwa"] as string,
                    Hour = w["godzina"] as string,
                    Day = (int)w["dzien"],
                    Description = w["opis"] as string,
                    Kind = (char)w["rodzaj"]
                }).ToArray();
        }
    }

    public class RouteDeliveryTemplateRepository
    {
        private static readonly List<RouteWithDeliveriesTemplateDBO> szablony = new List<RouteWithDeliveriesTemplateDBO>();

        public RouteWithDeliveriesTemplateDBO[] GetAllRouteWithDeliveriesTemplates()
        {
            lock (szablony)
                return szablony.ToArray();
        }

        public void AddRouteWithDeliveriesTemplate(RouteWithDeliveriesTemplateDBO[] templates)
        {
            lock (szablony)
                szablony.AddRange(templates);
        }

        public void DeleteRouteWithDeliveriesTemplate(int[] templateIds)
        {
            lock (szablony)
                szablony.RemoveAll(s => templateIds.Contains(s.TemplateId));
        }

        public void DeleteRouteFromTemplate(int routeId, int templateId)
        {
            lock (szablony)
                szablony.RemoveAll(s => s.RouteId == routeId && s.TemplateId == templateId);
        }

        public void DeleteDeliveryFromTemplate(int deliveryId, int routeId, int templateId)
        {
            lock (szablony)
                szablony.RemoveAll(s => s.DeliveryId == deliveryId && s.RouteId == routeId && s.TemplateId == templateId);
        }
    }
}
