// Stand-in for the back end that this repository does not hold: writes the base prices of articles and of the delivery positions of SVDostawa.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Abstractions.BasePrice;
using SelroTro.Ogolne.Dto.CenaBazowa;

namespace SelroTro.MotoDB.BasePrice
{
    public class BasePriceCommandRepository : IBasePriceCommandRepository
    {
        /// <summary>The base price of each article, read by BasePriceQueryRepository.</summary>
        internal static readonly Dictionary<int, decimal> CenyArtykulow = new Dictionary<int, decimal>();

        public void SetArticleBasePrice(int articleId, decimal basePrice)
        {
            lock (SVDokument.Blokada)
                CenyArtykulow[articleId] = basePrice;
        }

        public void SetDeliveryNotePositionBasePrice(DeliveryPositionBasePriceDto deliveryPositionBasePriceDto)
        {
            lock (SVDokument.Blokada)
            {
                var w = SVDostawa.Pozycja(deliveryPositionBasePriceDto.PositionId);
                if (w != null)
                    w["cena_bazowa"] = deliveryPositionBasePriceDto.BasePrice;
            }
        }

        /// <summary>Each article of the delivery note takes the base price of its position there.</summary>
        public void SetArticleBasePriceFromDeliveryNotePosition(int deliveryNoteId)
        {
            lock (SVDokument.Blokada)
                foreach (var w in SVDokument.PozycjeDokumentu(deliveryNoteId).ToList())
                    CenyArtykulow[(int)w["art_id"]] = (decimal)w["cena_bazowa"];
        }
    }
}
