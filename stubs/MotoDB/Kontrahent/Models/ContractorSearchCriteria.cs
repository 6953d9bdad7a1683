// Stand-in for the back end that this repository does not hold: what the contractor list is searched by.
namespace SelroTro.MotoDB.Kontrahent.Models
{
    /// <summary>Zero and empty values match every contractor.</summary>
    public class ContractorSearchCriteria
    {
        public int KontrahentId { get; set; }
        public string Skrot { get; set; }
        public string Fiks { get; set; }
        public string Nazwa { get; set; }
        public string Miejscowosc { get; set; }
        public string NrTelefonu { get; set; }
    }
}
