// Stand-in for the back end that this repository does not hold: the check of a contractor that the shop brings before it is created.
using System;
using System.Collections.Generic;
using SelroTro.MotoCls.Models.Contractor;

namespace SelroTro.MotoDB.Extensions
{
    public static class ECommerceExtension
    {
        /// <summary>What the contractor lacks: a short name that no contractor has yet and a common address with name, street, city and post code; one line each.</summary>
        public static string ValidateForCreate(this Contractor contractor)
        {
            var bledy = new List<string>();
            if (string.IsNullOrWhiteSpace(contractor.ShortName))
                bledy.Add("Brak nazwy skroconej");
            else if (new SVKontrahent().ZaladujKontrahenta(contractor.ShortName).Rows.Count > 0)
                bledy.Add("Nazwa skrocona " + contractor.ShortName + " jest juz zajeta");
            var adres = contractor.CommonAddress;
            if (adres == null)
                bledy.Add("Brak adresu");
            else
                foreach (var pole in new[] { Tuple.Create(adres.Name, "nazwy"), Tuple.Create(adres.StreetName, "ulicy"), Tuple.Create(adres.City, "miejscowosci"), Tuple.Create(adres.PostCode, "kodu pocztowego") })
                    if (string.IsNullOrWhiteSpace(pole.Item1))
                        bledy.Add("Brak " + pole.Item2 + " w adresie");
            return string.Join(Environment.NewLine, bledy);
        }
    }
}
