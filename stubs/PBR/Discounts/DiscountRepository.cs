// Stand-in for the back end that this repository does not hold: reads the contractors' discounts that SVRabaty keeps.
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.Discounts.Repository.Models;
using SelroTro.MotoDB;

namespace PBR.Discounts.Repository.Repositories
{
    public class DiscountRepository
    {
        /// <summary>
        /// A discount that is not a number is a special rate (its value is 0); zerowac_ujemne
        /// turns negative discounts into 0.
        /// </summary>
        public DiscountDBO[] GetDiscountsForContrahent(int kontr_id, int baza, bool zerowac_ujemne)
        {
            return SVRabaty.RabatyKontrahenta(kontr_id).Rows.Cast<DataRow>().Select(w =>
            {
                decimal wartosc;
                bool liczba = decimal.TryParse((string)w["wartosc"], NumberStyles.Number, CultureInfo.InvariantCulture, out wartosc);
                return new DiscountDBO
                {
                    DiscountGroupId = (int)w["grupa_id"],
                    DiscountValue = zerowac_ujemne && wartosc < 0 ? 0 : wartosc,
                    SpecialRate = liczba ? null : (string)w["wartosc"],
                    MinMarginControl = (bool)w["kontrola"],
                    MinMarginValue = (decimal)w["min_marza"]
                };
            }).ToArray();
        }
    }
}
