// Stand-in for the back end that this repository does not hold: a branch of a company, one contractor with its NIP.
namespace SelroTro.MotoDB.Kontrahent.Models
{
    public class KontrahentFilie
    {
        public int KontrId { get; set; }
        public string Skrot { get; set; }
        public string Nazwa { get; set; }
        public string Miejscowosc { get; set; }
    }
}
