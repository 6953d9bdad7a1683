// Stand-in for the back end that this repository does not hold: the positions of the partial inventories over SVRemanentRynek's rows.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Abstractions.Inventory;
using SelroTro.Ogolne.Models.Inventory;
using static SelroTro.MotoDB.SVRemanentRynek;

namespace SelroTro.MotoDB.Remanent.Services
{
    /// <summary>A position is an article on a location; it is made with the article's stock there when it is first locked.</summary>
    public class PartialInventorySnapshotHandler : IDataUIOperationExtension<InventoryPartial>
    {
        private static List<System.Data.DataRow> Pozycje(int art_id, decimal locationID)
        {
            return Otwarte(0, r => (int)r["art_id"] == art_id && (int)r["lokalizacja_id"] == (int)locationID);
        }

        /// <summary>The position, held for the user unless another user holds it already.</summary>
        public InventoryPartial LockSnapShotForEditing(int wareHouseID, int articleID, decimal locationID, int userID)
        {
            return Wykonaj(() =>
            {
                var r = Pozycje(articleID, locationID).FirstOrDefault(x => (int)x["nr_magazynu"] == wareHouseID)
                    ?? NowyWiersz(0, SVMagazyn.Filia(wareHouseID), wareHouseID, (int)locationID, articleID, false, userID, null,
                        SVMagazyn.MaFlage(SVMagazyn.Lokalizacja((int)locationID), "komis"));
                if ((int)r["zablokowal"] == 0)
                    r["zablokowal"] = userID;
                return Model(r);
            });
        }

        public List<InventoryPartial> GetAllPositionFromSnapShot(int warehouseID, int filia_id, string prefiks_indeks_rem)
        {
            return Wykonaj(() => Otwarte(warehouseID, r => Czesciowy(r) && (filia_id == 0 || (int)r["filia_id"] == filia_id)
                && Pasuje(r["art_id"], prefiks_indeks_rem)).Select(Model).ToList());
        }

        /// <summary>Returns how many positions it freed.</summary>
        public int ReleaseTheLock(int art_id, decimal locationID)
        {
            return Wykonaj(() =>
            {
                var zablokowane = Pozycje(art_id, locationID).Where(r => (int)r["zablokowal"] != 0).ToList();
                zablokowane.ForEach(r => r["zablokowal"] = 0);
                return zablokowane.Count;
            });
        }

        public List<SummaryPartialInvetory> SummaryPriceForArticle(int warehouseID)
        {
            return Wykonaj(() => Otwarte(warehouseID, Czesciowy).GroupBy(r => (int)r["art_id"]).Select(g => new SummaryPartialInvetory
            {
                ArticleId = g.Key, State = g.Sum(r => (decimal)r["stan"]), Counted = g.Sum(r => (decimal)r["policzono"]), Price = Cena(g.Key),
                DifferenceValue = g.Sum(r => Roznica(r)) * Cena(g.Key)
            }).ToList());
        }

        public bool RemoveScanArticle(int idScan)
        {
            return Wykonaj(() => UsunSkany(s => (int)s["rskan_id"] == idScan) > 0);
        }
    }
}
