using System.Collections.Generic;
using SelroTro.Ogolne.Dto.CenaBazowa;

namespace SelroTro.Ogolne.Abstractions.BasePrice
{
    /// <summary>
    /// Reads the base prices of articles and of delivery-note positions.
    /// </summary>
    public interface IBasePriceQueryRepository
    {
        decimal GetBasePrice(int articleId);
        decimal GetBasePriceFromDeliveryNoteArticle(int articleId);
        IEnumerable<DeliveryPositionBasePriceDto> GetAllBasePriceFromDeliveryNote(int deliveryNoteId);
    }
}
