// Stand-in for the back end that this repository does not hold: a colour marker with its description.
namespace SelroTro.MotoCls.ColorMarkerModel
{
    public class ColorMarker
    {
        public int Id { get; set; }

        public string Description { get; set; }
    }
}
