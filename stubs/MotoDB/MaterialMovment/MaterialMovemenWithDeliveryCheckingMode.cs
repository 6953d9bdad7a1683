// Stand-in for the back end that this repository does not hold: the receipt (PZ) of a checked delivery of SVDostawa, and the warehouse of a PZM.
using System.Linq;

namespace SelroTro.MotoDB.MaterialMovment
{
    public class MaterialMovemenWithDeliveryCheckingMode : MaterialMovmentBase
    {
        /// <summary>A receipt of all the delivery's positions into the warehouse.</summary>
        public void UtworzPz(int dokDost_id, int uzyt_id, string stacja, int sposob_podsumowania, int nrMagazynu, int filiaId, bool tworzZrodlo)
        {
            lock (SVDokument.Blokada)
                SVDostawa.CzesciowaPZ(SVDokument.PozycjeDokumentu(dokDost_id).Select(p => (int)p["poz_id"]).ToList(), dokDost_id, nrMagazynu,
                    uzyt_id, null, false, out _);
        }

        /// <summary>The warehouse that the PZM (PwM) takes the goods into; 0 when there is no such document.</summary>
        public int ZwrocMagazynDocelowy(int pwmId)
        {
            return SVDokument.Czytaj<int>(pwmId, "nr_magazynu");
        }
    }
}
