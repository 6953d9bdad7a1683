// Stand-in for the back end that this repository does not hold: checks over the open positions of the partial inventories.
using System.Linq;
using SelroTro.Ogolne.Abstractions.Inventory;
using SelroTro.Ogolne.Models.Inventory;

namespace SelroTro.MotoDB.Remanent.Helpers
{
    public class InventorySpecialOperations
    {
        private readonly IDataOperationsExtension<InventoryPartial> pozycje;

        public InventorySpecialOperations(IDataOperationsExtension<InventoryPartial> pozycje)
        {
            this.pozycje = pozycje;
        }

        /// <summary>An article is blocked while a partial inventory of the warehouse counts it.</summary>
        public bool IsArticleBlockedByPartialInventory(int articleId, int warehouseId)
        {
            return pozycje.GetAllPositionFromSnapShot(warehouseId, 0, null).Any(p => p.ArticleId == articleId);
        }
    }
}
