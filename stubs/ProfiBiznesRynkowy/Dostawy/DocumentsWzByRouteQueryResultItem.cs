// Stand-in for the back end that this repository does not hold: a WZ document on a delivery route.
using System;

namespace ProfiBiznesRynkowy.Dostawy.DTO
{
    public class DocumentsWzByRouteQueryResultItem
    {
        public int RouteId { get; set; }
        public string RouteName { get; set; }
        public int DocumentId { get; set; }
        public string DocumentNumber { get; set; }
        public int ContractorId { get; set; }
        public DateTime Date { get; set; }
    }
}
