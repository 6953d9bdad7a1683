// Stand-in for the back end that this repository does not hold: the order to drop the shortages of a WZ.
namespace SelroTro.MotoDB.Documents.Commands
{
    public class UsunBrakiMagazynoweCommand
    {
        public int DokmagId { get; set; }

        public int UzytId { get; set; }
    }
}
