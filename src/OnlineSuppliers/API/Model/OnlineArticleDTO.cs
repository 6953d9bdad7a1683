/*
 * Carries article price, retail price, quantity and info as strings that default to empty.
 */
namespace OnlineSuppliers.API.Model
{
    public class OnlineArticleDTO
    {
        public string price = "";

        public string priceRetail = "";

        public string quantity = "";

        public string info = "";
    }
}
