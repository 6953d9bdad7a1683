// Stand-in for the back end that this repository does not hold: reads the base prices that BasePriceCommandRepository and SVDostawa keep.
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Abstractions.BasePrice;
using SelroTro.Ogolne.Dto.CenaBazowa;

namespace SelroTro.MotoDB.BasePrice
{
    public class BasePriceQueryRepository : IBasePriceQueryRepository
    {
        public decimal GetBasePrice(int articleId)
        {
            lock (SVDokument.Blokada)
                return BasePriceCommandRepository.CenyArtykulow.TryGetValue(articleId, out var cena) ? cena : 0m;
        }

        /// <summary>The base price of the article on its latest delivery (PzD) position.</summary>
        public decimal GetBasePriceFromDeliveryNoteArticle(int articleId)
        {
            lock (SVDokument.Blokada)
                return SVDokument.Pozycje.Rows.Cast<System.Data.DataRow>().Where(w => (int)w["art_id"] == articleId
                    && SVDokument.Dokument((int)w["dok_id"])?["rodzaj"] as char? == SVDokument.Dostawa)
                    .Select(w => (decimal)w["cena_bazowa"]).LastOrDefault();
        }

        public IEnumerable<DeliveryPositionBasePriceDto> GetAllBasePriceFromDeliveryNote(int deliveryNoteId)
        {
            lock (SVDokument.Blokada)
                return SVDokument.PozycjeDokumentu(deliveryNoteId).Select(w => new DeliveryPositionBasePriceDto
                {
                    DeliveryNoteId = deliveryNoteId, PositionId = (int)w["poz_id"], ArticleId = (int)w["art_id"], BasePrice = (decimal)w["cena_bazowa"]
                }).ToList();
        }
    }
}
