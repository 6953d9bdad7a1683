// Stand-in for the back end that this repository does not hold: the branch's e-commerce settings kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using SelroTro.MotoDB;

namespace PBR.ECommerce.Settings
{
    /// <summary>The settings by name; the discount profiles are those that SVKontrahent's contractors use, each named by its number.</summary>
    public class ECommerceSettings
    {
        private static readonly Dictionary<string, object> ustawienia = new Dictionary<string, object>();

        public void SaveSettings(Dictionary<string, object> newSettings)
        {
            lock (ustawienia)
                foreach (var ustawienie in newSettings)
                    ustawienia[ustawienie.Key] = ustawienie.Value;
        }

        /// <summary>null when the setting has not been saved.</summary>
        public object GetSetting(string nameOfEcommerceSettingsPublicProperty)
        {
            object wartosc;
            lock (ustawienia)
                return ustawienia.TryGetValue(nameOfEcommerceSettingsPublicProperty, out wartosc) ? wartosc : null;
        }

        public void SetSetting(string nameOfEcommerceSettingsPublicProperty, object value)
        {
            lock (ustawienia)
                ustawienia[nameOfEcommerceSettingsPublicProperty] = value;
        }

        public string GetDiscountProfileNames()
        {
            return JsonConvert.SerializeObject(new SVKontrahent().ReturnContractorDiscountProfile(false).Rows.Cast<DataRow>()
                .Select(r => (int)r["profil_rab"]).Distinct().OrderBy(p => p).ToDictionary(p => p, p => p.ToString()));
        }
    }
}
