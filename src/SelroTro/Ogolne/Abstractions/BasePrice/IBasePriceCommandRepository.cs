using SelroTro.Ogolne.Dto.CenaBazowa;

namespace SelroTro.Ogolne.Abstractions.BasePrice
{
    /// <summary>
    /// Writes the base prices of articles and of delivery-note positions.
    /// </summary>
    public interface IBasePriceCommandRepository
    {
        void SetArticleBasePrice(int articleId, decimal basePrice);
        void SetDeliveryNotePositionBasePrice(DeliveryPositionBasePriceDto deliveryPositionBasePriceDto);
        void SetArticleBasePriceFromDeliveryNotePosition(int deliveryNoteId);
    }
}
