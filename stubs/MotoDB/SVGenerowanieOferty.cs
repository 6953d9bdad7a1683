// Stand-in for the back end that this repository does not hold: builds the offers from the articles, prices, stock, discount groups and substitutes that the article stand-ins keep.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.MotoDB.GrupyRabatowe.Services;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The offers take the articles of the given prefixes (all when none are given), the offered ones only when
    /// asked; the stand-in keeps the offered mark on the articles alone, so whether the article's or the prefix's
    /// mark counts changes nothing. A price is the article's one (SVArtykul) in the default currency, divided by the
    /// currency's rate: the caller's table first, else the newest one held (none leaves the price as it is).
    /// Stock is SVArtykul's, a branch's the stock of its warehouses (SVMagazyn's). Lines are values joined with '|'.
    /// </summary>
    public class SVGenerowanieOferty
    {
        private readonly Dictionary<decimal, decimal> kursExportowy, kursDetal;
        private readonly Dictionary<string, decimal> przeliczniki;

        public SVGenerowanieOferty()
        {
        }

        public SVGenerowanieOferty(Dictionary<decimal, decimal> kursExportowy, Dictionary<decimal, decimal> kursDetal, Dictionary<string, decimal> przeliczniki)
        {
            this.kursExportowy = kursExportowy;
            this.kursDetal = kursDetal;
            this.przeliczniki = przeliczniki;
        }

        private static List<DataRow> Artykuly(string[] prefiksy, bool tylkoOferowane)
        {
            return Wiersze(SVArtykul.artykuly, w => (prefiksy == null || prefiksy.Contains((string)w["prefiks"])) && (!tylkoOferowane || (bool)w["oferowany"]));
        }

        private static object PrefiksIndeks(object art_id)
        {
            return SVArtykul.Artykul((int)art_id)?["prefiks_indeks"];
        }

        /// <summary>The article's stock in the warehouses that the condition takes.</summary>
        private static decimal Stan(DataRow artykul, Func<int, bool> magazyn)
        {
            return Wiersze(SVArtykul.artykulyLokalizacji, l => (int)l["art_id"] == (int)artykul["art_id"] && magazyn((int)l["magazyn_id"])).Sum(l => (decimal)l["stan"]);
        }

        private static decimal Przelicz(decimal cena, string waluta, Dictionary<decimal, decimal> kursy = null)
        {
            lock (SVKursyWalut.blokada)
            {
                var w = SVKursyWalut.Waluta(0, waluta ?? string.Empty);
                decimal kurs = 1m;
                if (w != null && (kursy == null || !kursy.TryGetValue((int)w["nr_waluty"], out kurs)))
                    kurs = SVKursyWalut.Kurs(w) ?? 1m;
                return Math.Round(cena / kurs, 2);
            }
        }

        /// <summary>prefiks_indeks|nazwa|export price|retail price|stock at the branch; the export price takes the prefix's converter.</summary>
        public string[] DajOferteCenyStan(string waluta, string[] prefiksy, int filiaId, bool tylkoOferowane, bool oferowaneArtykul)
        {
            lock (SVArtykul.blokada)
            {
                var magazyny = new HashSet<int>(Wiersze(SVMagazyn.magazyny, m => (int)m["filia_id"] == filiaId).Select(m => (int)m["nr_mag"]));
                return Artykuly(prefiksy, tylkoOferowane).Select(w =>
                {
                    decimal cena = (decimal)w["cena"], przelicznik;
                    if (przeliczniki == null || !przeliczniki.TryGetValue((string)w["prefiks"], out przelicznik))
                        przelicznik = 1m;
                    return Tekst(w["prefiks_indeks"], w["nazwa"], Przelicz(cena * przelicznik, waluta, kursExportowy), Przelicz(cena, waluta, kursDetal),
                        Stan(w, magazyny.Contains));
                }).ToArray();
            }
        }

        /// <summary>prefiks_indeks|nazwa; zamiennikiNumery: prefiks_indeks|number of the articles' extra numbers.</summary>
        public string[] DajOferteArtykuly(string[] prefiksy, bool tylkoOferowane, bool oferowaneArtykul, out string[] zamiennikiNumery)
        {
            lock (SVArtykul.blokada)
            {
                var artykuly = Artykuly(prefiksy, tylkoOferowane);
                var idki = new HashSet<int>(artykuly.Select(w => (int)w["art_id"]));
                zamiennikiNumery = Wiersze(SVArtykul.numery, n => idki.Contains((int)n["art_id"])).Select(n => Tekst(PrefiksIndeks(n["art_id"]), n["numer"])).ToArray();
                return artykuly.Select(w => Tekst(w["prefiks_indeks"], w["nazwa"])).ToArray();
            }
        }

        /// <summary>prefiks_indeks|group|group name of every article in a discount group (SVRabaty's groups).</summary>
        public string[] DajOferteGrupyRabatowe()
        {
            Dictionary<int, int> grupyArtykulow;
            lock (ArticleGroupComboBoxServiceSource.grupyArtykulow)
                grupyArtykulow = ArticleGroupComboBoxServiceSource.grupyArtykulow.ToDictionary(p => p.Key, p => p.Value.DiscoutGroupId);
            Dictionary<int, string> nazwy;
            lock (SVRabaty.blokada)
                nazwy = SVRabaty.grupy.Rows.Cast<DataRow>().ToDictionary(g => (int)g["nr_grupy"], g => (string)g["nazwa"]);
            lock (SVArtykul.blokada)
                return grupyArtykulow.Where(p => nazwy.ContainsKey(p.Value) && SVArtykul.Artykul(p.Key) != null)
                    .Select(p => Tekst(PrefiksIndeks(p.Key), p.Value, nazwy[p.Value])).ToArray();
        }

        /// <summary>prefiks_indeks|prefiks_indeks of the substitute|type.</summary>
        public string[] DajOferteZamienniki(string[] prefiksy)
        {
            lock (SVArtykul.blokada)
            {
                var idki = new HashSet<int>(Artykuly(prefiksy, false).Select(w => (int)w["art_id"]));
                return Wiersze(SVArtykul.zamienniki, z => idki.Contains((int)z["art_id"]) && SVArtykul.Artykul((int)z["zam_id"]) != null)
                    .Select(z => Tekst(PrefiksIndeks(z["art_id"]), PrefiksIndeks(z["zam_id"]), z["typ"])).ToArray();
            }
        }

        /// <summary>number|symbol|rate of the currency; null when it or its rate is not held.</summary>
        public string DajDaneKursoweCenyDetalicznej(string waluta)
        {
            lock (SVKursyWalut.blokada)
            {
                var w = SVKursyWalut.Waluta(0, waluta ?? string.Empty);
                var kurs = w == null ? null : SVKursyWalut.Kurs(w);
                return kurs == null ? null : Tekst(w["nr_waluty"], w["symbol"], kurs);
            }
        }

        /// <summary>prefiks_indeks|the contractor's price|stock of the warehouse (or the MP stock); niezerowe keeps what is in stock.</summary>
        public string[] DajOferteCenyExpSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, int nrMagazyu, bool czyStanMp, bool niezerowe)
        {
            return OfertaKontrahenta(idKontrahenta, waluta, prefiks, oferowane, czyStanMp, niezerowe, false, w => Stan(w, m => m == nrMagazyu));
        }

        /// <summary>As DajOferteCenyExpSkr, of the articles with the contractor's special price, with their whole stock.</summary>
        public string[] DajOferteCenySpecjalneExpSkr(int idKontrahenta, string waluta, string[] prefiks, bool oferowane, bool czyStanMp, bool niezerowe)
        {
            return OfertaKontrahenta(idKontrahenta, waluta, prefiks, oferowane, czyStanMp, niezerowe, true, w => SVArtykul.Stan((int)w["art_id"]));
        }

        /// <summary>
        /// The contractor's price is the special one of today, else the article's price less the contractor's
        /// discount (in percent; a special rate that is not a number takes none) on the article's discount group.
        /// </summary>
        private static string[] OfertaKontrahenta(int kontr_id, string waluta, string[] prefiksy, bool oferowane, bool czyStanMp, bool niezerowe,
            bool tylkoSpecjalne, Func<DataRow, decimal> stan)
        {
            var rabaty = SVRabaty.RabatyKontrahenta(kontr_id).Rows.Cast<DataRow>().ToDictionary(r => (int)r["grupa_id"], r => (string)r["wartosc"]);
            var grupy = new ArticleGroupComboBoxServiceSource(null);
            lock (SVArtykul.blokada)
                return (from w in Artykuly(prefiksy, oferowane)
                        let specjalna = SVArtykul.CenaSpecjalna((int)w["art_id"], kontr_id, DateTime.Today)
                        where !tylkoSpecjalne || specjalna != null
                        let s = czyStanMp ? (int)w["stan_mp"] : stan(w)
                        where !niezerowe || s > 0
                        select Tekst(w["prefiks_indeks"], Przelicz(specjalna ?? (decimal)w["cena"] * (100m - Rabat(rabaty, grupy.GetStandardPositionForArticleById((int)w["art_id"]))) / 100m, waluta), s))
                    .ToArray();
        }

        private static decimal Rabat(Dictionary<int, string> rabaty, int grupa)
        {
            string wartosc;
            decimal rabat;
            return rabaty.TryGetValue(grupa, out wartosc) && decimal.TryParse(wartosc, NumberStyles.Number, CultureInfo.InvariantCulture, out rabat) ? rabat : 0m;
        }

        /// <summary>prefiks_indeks|branch|stock in the branch's warehouses, for every branch that has one.</summary>
        public string[] ZwrocStanyNaFiliach(string[] prefiksy, bool tylkoOferowane, bool oferowanyArtykul)
        {
            lock (SVArtykul.blokada)
            {
                var filie = Wiersze(SVMagazyn.magazyny, m => true).GroupBy(m => (int)m["filia_id"], m => (int)m["nr_mag"]).ToList();
                return (from w in Artykuly(prefiksy, tylkoOferowane) from f in filie select Tekst(w["prefiks_indeks"], f.Key, Stan(w, f.Contains))).ToArray();
            }
        }
    }
}
