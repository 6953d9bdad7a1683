// Stand-in for the back end that this repository does not hold: the online price list of the articles that SVArtykul keeps, in a contractor's currency.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>The currencies are SVKursyWalut's; lines are values joined with '|'.</summary>
    public class SVMCOnlineCennik
    {
        /// <summary>The number of the currency held under the contractor's number, with its symbol; 0 (the symbol left as it is) when there is none.</summary>
        public int ZwrocNrWaluty(int nrWaluryKontrMp, ref string symbol)
        {
            lock (SVKursyWalut.blokada)
            {
                var w = SVKursyWalut.Waluta(nrWaluryKontrMp);
                if (w == null)
                    return 0;
                symbol = (string)w["symbol"];
                return (int)w["nr_waluty"];
            }
        }

        /// <summary>
        /// prefiks_indeks|nazwa|price in the currency|stock: the price list (czyCennik) of every article, the offer of
        /// the offered ones. An article without a price is left out and named in listaBledow; so is a currency that is
        /// not held under the number and symbol, or has no rate, and then no line comes back.
        /// </summary>
        public string[] ZwrocCennikOferte(int nrWalutyKontr, string walutaKontr, bool czyCennik, ref string[] listaBledow)
        {
            var bledy = new List<string>();
            var wynik = new List<string>();
            decimal? kurs;
            lock (SVKursyWalut.blokada)
            {
                var w = SVKursyWalut.Waluta(nrWalutyKontr);
                kurs = w == null || (string)w["symbol"] != walutaKontr ? null : SVKursyWalut.Kurs(w);
            }
            if (kurs == null)
                bledy.Add("Brak waluty lub kursu: " + nrWalutyKontr + " " + walutaKontr);
            else
                lock (SVArtykul.blokada)
                    foreach (var a in Wiersze(SVArtykul.artykuly, a => czyCennik || (bool)a["oferowany"]))
                        if ((decimal)a["cena"] <= 0)
                            bledy.Add("Brak ceny: " + a["prefiks_indeks"]);
                        else
                            wynik.Add(Tekst(a["prefiks_indeks"], a["nazwa"], Math.Round((decimal)a["cena"] / kurs.Value, 2), SVArtykul.Stan((int)a["art_id"])));
            listaBledow = bledy.ToArray();
            return wynik.ToArray();
        }
    }
}
