// Stand-in for the back end that this repository does not hold: the rows of routes, deliveries and route templates.
namespace PBR.Dostawy.Repository.Dbos
{
    public class RouteDBO
    {
        public int Id { get; set; }
        public string Symbol { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Priority { get; set; }
        public string Carrier { get; set; }
    }

    public class DeliveryDBO
    {
        public int Id { get; set; }
        public string Symbol { get; set; }
        public string Name { get; set; }
        public string Hour { get; set; }
        public int Day { get; set; }
        public string Description { get; set; }
        public char Kind { get; set; }
    }

    /// <summary>One delivery of one route in a template.</summary>
    public class RouteWithDeliveriesTemplateDBO
    {
        public int TemplateId { get; set; }
        public int RouteId { get; set; }
        public int DeliveryId { get; set; }
    }
}
