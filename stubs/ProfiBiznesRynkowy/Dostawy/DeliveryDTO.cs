// Stand-in for the back end that this repository does not hold: a contractor's delivery on a route.
namespace ProfiBiznesRynkowy.Dostawy.DTO
{
    public class DeliveryDTO
    {
        public int RouteId { get; set; }
        public string RouteName { get; set; }
        public int DeliveryId { get; set; }
        public string DeliveryName { get; set; }
        public string Hour { get; set; }
        public string Comment { get; set; }
    }
}
