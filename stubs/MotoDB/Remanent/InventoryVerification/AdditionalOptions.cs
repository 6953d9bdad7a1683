// Stand-in for the back end that this repository does not hold: the branches that hold documents of SVDokument.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.MotoDB.Remanent.InventoryVerification
{
    public class AdditionalOptions
    {
        public List<InventoryVerificationBranch> GetAllBranches()
        {
            lock (SVDokument.Blokada)
                return SVDokument.Dokumenty.Rows.Cast<System.Data.DataRow>().Select(w => (int)w["filia_id"]).Distinct()
                    .Select(id => new InventoryVerificationBranch { Id = id }).ToList();
        }
    }
}
