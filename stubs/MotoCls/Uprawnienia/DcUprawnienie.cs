// Stand-in for the back end that this repository does not hold: a permission held at a branch.
namespace SelroTro.MotoCls.Uprawnienia
{
    public class DcUprawnienie
    {
        /// <summary>0: every branch.</summary>
        public int FiliaId { get; set; }
        /// <summary>"U": the user's own permission, "P": from the permission profile.</summary>
        public string Rodzaj { get; set; }
        public int NrUprawnienia { get; set; }
    }
}
