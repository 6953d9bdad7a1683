// Stand-in for the back end that this repository does not hold: the receipt (PZ) of a checked delivery of SVDostawa.
using System.Linq;

namespace SelroTro.MotoDB.MaterialMovment
{
    public class MaterialMovemenWithDeliveryCheckingMode
    {
        /// <summary>A receipt of all the delivery's positions into the warehouse.</summary>
        public void UtworzPz(int dokDost_id, int uzyt_id, string stacja, int sposob_podsumowania, int nrMagazynu, int filiaId, bool tworzZrodlo)
        {
            lock (SVDokument.Blokada)
                SVDostawa.CzesciowaPZ(SVDostawa.PozycjeDokumentu(dokDost_id).Select(p => (int)p["poz_id"]).ToList(), dokDost_id, nrMagazynu,
                    uzyt_id, null, false, out _);
        }
    }
}
