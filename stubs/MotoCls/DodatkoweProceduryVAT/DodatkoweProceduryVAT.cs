// Stand-in for the back end that this repository does not hold: the additional VAT procedures of a contractor, an article and a purchase document.
namespace SelroTro.MotoCls.DodatkoweProceduryVAT
{
    public class DodatkoweProceduryVATKontrahent
    {
    }

    public class DodatkoweProceduryVATArtykul
    {
        /// <summary>The article is sold under the EE procedure.</summary>
        public bool EE { get; set; }
    }

    public class DodatkoweProceduryVATDokumentZak
    {
    }
}
