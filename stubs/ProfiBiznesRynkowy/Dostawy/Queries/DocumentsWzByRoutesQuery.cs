// Stand-in for the back end that this repository does not hold: the WZ documents of a period on the given routes.
using System;

namespace ProfiBiznesRynkowy.Dostawy.Queries.Queries
{
    public class DocumentsWzByRoutesQuery
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int[] RouteIds { get; set; }
    }
}
