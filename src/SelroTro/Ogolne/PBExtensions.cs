using System.Globalization;

namespace SelroTro.Ogolne
{
    public static class PBExtensions
    {
        /// <summary>A number written with a dot or a comma; zero when the text is not a number.</summary>
        public static decimal ToDecimal(string tekst)
        {
            decimal wynik;
            return decimal.TryParse((tekst ?? string.Empty).Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out wynik) ? wynik : 0m;
        }
    }
}
