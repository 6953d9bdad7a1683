using System.Globalization;

namespace SelroTro.Ogolne
{
    public static class PBExtensions
    {
        /// <summary>A number written with a decimal point or a decimal comma, as the service and the client send them.</summary>
        public static decimal ToDecimal(this string tekst)
        {
            return decimal.Parse(tekst.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }
}
