// Stand-in for the back end that this repository does not hold: the branch and warehouse an MM goes to.
namespace SelroTro.MotoDB.Dtos
{
    public class MMFiliaMagazynDocelowyDto
    {
        public int FiliaId { get; set; }

        public int NrMagazynu { get; set; }
    }
}
