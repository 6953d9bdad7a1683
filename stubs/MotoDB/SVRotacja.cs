// Stand-in for the back end that this repository does not hold: the rotation of articles, computed from the articles of SVArtykul and the sales of SVDokument.
using System;
using System.Linq;
using SelroTro.MotoCls;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The articles of the prefix (every one when empty) whose prefix-index or name holds filtr and, unless idDostawca
    /// is 0, that have a number of that supplier. Okres1..3 are the quantities sold (the issued invoices and receipts, not
    /// cancelled nor marked pomijany_rotacja 'T') in
    /// the last three periods of okres days, the newest ending today, Srednia their mean; the stock is the one in the
    /// warehouse nrMag (0: in every one), the lost sale that of the three periods. Zamowic is what, beyond the stock,
    /// covers the mean daily sale over dostawa + zapas days, in whole pieces. filtrEmptyRotation leaves out the articles
    /// that sold nothing; idProductManag (0: any) keeps the articles of the product manager's prefixes. The rotation limit
    /// and the clearance are not kept apart by the stand-in.
    /// </summary>
    public class SVRotacja
    {
        public CLRotacja[] PobierzRotacje(string prefiks, int okres, int nrMag, int dostawa, int zapas, string rotacjiOgranicz, int idProductManag, int idDostawca, string filtr, int wyprzedaz, bool filtrEmptyRotation)
        {
            var dzis = DateTime.Today;
            Func<int, DateTime> poczatek = i => dzis.AddDays(1 - okres * i);
            var prefiksManagera = SVUprawnienia.PrefiksManagera(idProductManag);
            return SVRaport.Czytaj(() => SVRaport.Artykuly(prefiks)
                .Where(a => string.IsNullOrEmpty(filtr) || ((string)a["prefiks_indeks"] + " " + a["nazwa"]).IndexOf(filtr, StringComparison.OrdinalIgnoreCase) >= 0)
                .Where(a => prefiksManagera((string)a["prefiks"]))
                .Where(a => idDostawca == 0 || TabelaWPamieci.Wiersze(SVArtykul.numeryDostawcy, n => (int)n["art_id"] == (int)a["art_id"] && (int)n["kontr_id"] == idDostawca).Any())
                .Select(a =>
                {
                    int art_id = (int)a["art_id"];
                    var okresy = Enumerable.Range(1, 3).Select(i => SVRaport.Pozycje(SVRaport.Sprzedaz(poczatek(i), poczatek(i - 1).AddDays(-1)).Where(SVRaport.WRotacji))
                        .Where(p => (int)p["art_id"] == art_id).Sum(p => (decimal)p["ilosc"])).ToArray();
                    var r = new CLRotacja
                    {
                        ArtId = art_id, Prefiks = (string)a["prefiks"], Indeks = (string)a["indeks"], Nazwa = (string)a["nazwa"],
                        Okres1 = okresy[0], Okres2 = okresy[1], Okres3 = okresy[2], Srednia = decimal.Round(okresy.Average(), 2),
                        StanMagazynu = SVRaport.Stan(art_id, nrMag), SprzedazUtracona = new SVArtykul().UtraconaSprzedaz(art_id, poczatek(3), DateTime.Now)
                    };
                    r.Zamowic = okres <= 0 ? 0m : Math.Max(0m, Math.Ceiling(okresy.Average() / okres * (dostawa + zapas) - r.StanMagazynu));
                    return r;
                })
                .Where(r => !filtrEmptyRotation || r.Okres1 + r.Okres2 + r.Okres3 != 0).ToArray());
        }
    }
}
