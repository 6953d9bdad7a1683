// Stand-in for the back end that this repository does not hold: the colour markers of the articles and of the contractors kept in memory.
using System.Collections.Generic;
using System.Linq;
using SelroTro.MotoCls.ColorMarkerModel;

namespace SelroTro.MotoDB.ColorMarkerDB
{
    /// <summary>A colour's description, per colour id; the articles' colours and the contractors' are separate.</summary>
    public class ColorMarkerDefinitionRepository
    {
        internal static readonly SortedDictionary<int, string> artykuly = new SortedDictionary<int, string>();
        internal static readonly SortedDictionary<int, string> kontrahenci = new SortedDictionary<int, string>();

        internal static ColorMarker[] Znaczniki(SortedDictionary<int, string> znaczniki)
        {
            lock (znaczniki)
                return znaczniki.Select(z => new ColorMarker { Id = z.Key, Description = z.Value }).ToArray();
        }

        private static void Opisz(SortedDictionary<int, string> znaczniki, int id_color, string description)
        {
            lock (znaczniki)
                znaczniki[id_color] = description;
        }

        public ColorMarker[] GetArticleColorMarker()
        {
            return Znaczniki(artykuly);
        }

        public ColorMarker[] GetContractorColorMarker()
        {
            return Znaczniki(kontrahenci);
        }

        public void UpdateArticleColorDescription(int id_color, string description)
        {
            Opisz(artykuly, id_color, description);
        }

        public void UpdateContractorColorDescription(int id_color, string description)
        {
            Opisz(kontrahenci, id_color, description);
        }
    }
}
