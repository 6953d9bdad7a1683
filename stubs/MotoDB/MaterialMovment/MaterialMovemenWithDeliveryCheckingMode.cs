// Stand-in for the back end that this repository does not hold: MM documents checked on delivery, kept in SVDokument's rows.
namespace SelroTro.MotoDB.MaterialMovment
{
    public class MaterialMovemenWithDeliveryCheckingMode : MaterialMovmentBase
    {
        /// <summary>The warehouse that the PZM (PwM) takes the goods into; 0 when there is no such document.</summary>
        public int ZwrocMagazynDocelowy(int pwmId)
        {
            return SVDokument.Czytaj<int>(pwmId, "nr_magazynu");
        }
    }
}
