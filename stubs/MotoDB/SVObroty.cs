// Stand-in for the back end that this repository does not hold: the branch's turnover table and stock values, over the documents, articles and contractors of the other stand-ins.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The turnover table holds a contractor's turnover of a day in a branch and warehouse, one row per
    /// prefix and kind of sales document (invoice 'F', receipt 'P'): its net and gross value and cost.
    /// GenerateTurnoversForDate computes those rows from the issued sales documents of SVDokument (the
    /// gross value at the article's VAT rate of SVArtykul, the cost as SVRaport counts it) as
    /// "prefiks|rodzaj|netto|brutto|koszt"; ZapiszWartoscTabObrotow saves such rows in place of the
    /// day's. Lines without an article are services: they and the sales of regenerated articles are
    /// kept apart by ZapiszObrotyRegeneracjeUslugi ('U', 'R'). A warehouse's stock value is saved from
    /// its documents or as an increase. The reads sum the rows held: a number, id or level of 0, a null
    /// or empty list or prefix, a kind that is not a letter and a null carer do not restrict; the carer
    /// and kind of a contractor are SVKontrahent's, a product manager's (manager_id) prefixes SVUprawnienia's. The margin is the net value less the cost; a period
    /// is a day (level 0), a month (1) or a year (2). Rows go out as their values joined with '|'.
    /// </summary>
    public class SVObroty
    {
        private const char Regeneracja = 'R', Usluga = 'U';
        private static readonly object blokada = new object();
        private static readonly string[] kolumny = { "kontr_id:int", "filia_id:int", "nr_magazynu:int", "data:date", "prefiks", "rodzaj:char",
            "netto:decimal", "brutto:decimal", "koszt:decimal" };
        private static readonly DataTable obroty = TabelaWPamieci.Utworz("obroty", kolumny);
        private static readonly DataTable regeneracjeUslugi = TabelaWPamieci.Utworz("obroty_regeneracje_uslugi", kolumny);
        private static readonly DataTable wartosciMagazynu = TabelaWPamieci.Utworz("wartosci_magazynu", "filia_id:int", "nr_magazynu:int", "data:date",
            "netto:decimal", "ilosc:decimal", "przyrost:bool");

        #region Reading the rows

        private static T Czytaj<T>(Func<T> odczyt)
        {
            lock (blokada)
                return SVRaport.Czytaj(odczyt);
        }

        private static bool Litera(char rodzaj, object wartosc)
        {
            return !char.IsLetter(rodzaj) || Convert.ToString(wartosc) == rodzaj.ToString();
        }

        private static bool Kontrahenta(object kontr_id, int? opiekun_id, char rodzaj_kontr)
        {
            var k = SVKontrahent.Kontrahent((int)kontr_id);
            return (opiekun_id == null || k != null && (int)k["obsluga"] == opiekun_id) && (!char.IsLetter(rodzaj_kontr) || k != null && Litera(rodzaj_kontr, k["rodzaj"]));
        }

        private static bool MaPrefiks(DataRow w, string[] prefiksy)
        {
            prefiksy = prefiksy?.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            return prefiksy == null || prefiksy.Length == 0 || prefiksy.Contains((string)w["prefiks"]);
        }

        private static IEnumerable<DataRow> Obroty(DateTime dataOd, DateTime dataDo, int filia_id = 0, int nr_magazynu = 0, char rodzaj_obr = ' ',
            int? opiekun_id = null, char rodzaj_kontr = ' ', int[] kontrahent = null, string[] prefiks = null, DataTable tabela = null, int manager_id = 0)
        {
            var prefiksManagera = SVUprawnienia.PrefiksManagera(manager_id);
            return (tabela ?? obroty).Rows.Cast<DataRow>().Where(w => ((DateTime)w["data"]).Date >= dataOd.Date && ((DateTime)w["data"]).Date <= dataDo.Date
                && SVRaport.Dowolny(filia_id, w["filia_id"]) && SVRaport.Dowolny(nr_magazynu, w["nr_magazynu"]) && Litera(rodzaj_obr, w["rodzaj"])
                && SVRaport.Dowolny(kontrahent, w["kontr_id"]) && MaPrefiks(w, prefiks) && Kontrahenta(w["kontr_id"], opiekun_id, rodzaj_kontr)
                && prefiksManagera(w["prefiks"] as string)).ToList();
        }

        /// <summary>The turnover rows, with the contractors' services when they count.</summary>
        private static IEnumerable<DataRow> ZUslugami(bool uslugi, DateTime dataOd, DateTime dataDo, int filia_id, int nr_magazynu, char rodzaj_obr,
            int? opiekun_id, int[] kontrahent)
        {
            var wiersze = Obroty(dataOd, dataDo, filia_id, nr_magazynu, rodzaj_obr, opiekun_id, kontrahent: kontrahent);
            return uslugi ? wiersze.Concat(Obroty(dataOd, dataDo, filia_id, nr_magazynu, Usluga, opiekun_id, kontrahent: kontrahent, tabela: regeneracjeUslugi)) : wiersze;
        }

        private static decimal Suma(IEnumerable<DataRow> wiersze, string kolumna)
        {
            return wiersze.Sum(w => (decimal)w[kolumna]);
        }

        /// <summary>Net value, cost and margin.</summary>
        private static decimal[] Sumy(IEnumerable<DataRow> wiersze)
        {
            decimal netto = Suma(wiersze, "netto"), koszt = Suma(wiersze, "koszt");
            return new[] { netto, koszt, netto - koszt };
        }

        private static DateTime Okres(object data, int poziom)
        {
            var d = (DateTime)data;
            return poziom == 2 ? new DateTime(d.Year, 1, 1) : poziom == 1 ? new DateTime(d.Year, d.Month, 1) : d.Date;
        }

        private static string Dzien(DateTime data)
        {
            return data.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static string Skrot(object kontr_id)
        {
            return SVKontrahent.Kontrahent((int)kontr_id)?["skrot"] as string;
        }

        /// <summary>Per key, in the keys' order: the key's parts, then the net value, cost and margin.</summary>
        private static string[] Grupuj(IEnumerable<DataRow> wiersze, Func<DataRow, object[]> klucz)
        {
            return wiersze.GroupBy(w => TabelaWPamieci.Tekst(klucz(w))).OrderBy(g => g.Key, StringComparer.Ordinal)
                .Select(g => TabelaWPamieci.Tekst(g.Key, TabelaWPamieci.Tekst(Sumy(g).Cast<object>().ToArray()))).ToArray();
        }

        private static string[] Kontrahenci(string grupowanie, IEnumerable<int> kontrahenci)
        {
            return kontrahenci.Distinct().OrderBy(id => id).Select(id => grupowanie == "FiksNumber"
                ? SVKontrahent.Kontrahent(id)?["fiks"] as string ?? string.Empty : TabelaWPamieci.Tekst(id, Skrot(id))).Distinct().ToArray();
        }

        #endregion

        #region Computing from the documents

        /// <summary>The issued sales documents of the day, of the contractor, branch and warehouse.</summary>
        private static IEnumerable<DataRow> Sprzedaz(DateTime data, int kontr_id, int filia_id, int nr_magazynu)
        {
            return SVRaport.Sprzedaz(data, data).Where(d => SVRaport.Dowolny(kontr_id, d["kontr_id"]) && SVRaport.Dowolny(filia_id, d["filia_id"])
                && SVRaport.Dowolny(nr_magazynu, d["nr_magazynu"]));
        }

        /// <summary>{ prefiks, rodzaj, netto, brutto, koszt } of the documents' positions per prefix (none: left out) and kind.</summary>
        private static IEnumerable<object[]> Wartosci(IEnumerable<DataRow> dokumenty, Func<DataRow, string> prefiks, Func<DataRow, string, char> rodzaj)
        {
            return from d in dokumenty
                   from p in SVRaport.Pozycje(d)
                   let pref = prefiks(p)
                   where pref != null
                   group p by new { pref, rodzaj = rodzaj(d, pref) } into g
                   orderby g.Key.pref, g.Key.rodzaj
                   select new object[] { g.Key.pref, g.Key.rodzaj, SVRaport.Wartosc(g), g.Sum(p => (decimal)p["ilosc"] * (decimal)p["cena"]
                       * (1 + ((decimal?)SVArtykul.Artykul((int)p["art_id"])?["stawka_vat"] ?? 0m) / 100)), SVRaport.Koszt(g) };
        }

        private static string PrefiksArtykulu(DataRow pozycja)
        {
            return SVArtykul.Artykul((int)pozycja["art_id"])?["prefiks"] as string;
        }

        /// <summary>Reads the values; null when one of them is not "prefiks|rodzaj|netto|brutto|koszt".</summary>
        private static object[][] Odczytaj(int kontr_id, int filia_id, int nr_magazynu, DateTime data, IEnumerable<string> wartosci)
        {
            var wiersze = new List<object[]>();
            foreach (var pola in (wartosci ?? new string[0]).Select(w => (w ?? string.Empty).Split('|')))
            {
                var kwoty = pola.Skip(2).Select(k => decimal.TryParse(k, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var kwota) ? kwota : (decimal?)null).ToArray();
                if (pola.Length != 5 || pola[1].Length != 1 || kwoty.Contains(null))
                    return null;
                wiersze.Add(new object[] { kontr_id, filia_id, nr_magazynu, data.Date, pola[0], pola[1][0], kwoty[0], kwoty[1], kwoty[2] });
            }
            return wiersze.ToArray();
        }

        /// <summary>Puts the rows in place of the table's rows that match.</summary>
        private static void Zastap(DataTable tabela, Func<DataRow, bool> warunek, IEnumerable<object[]> wiersze)
        {
            TabelaWPamieci.Usun(tabela, warunek);
            foreach (var w in wiersze)
                tabela.Rows.Add(w);
        }

        /// <summary>Net value and quantity of the stock from the documents up to the day: receipts at their price, issues at cost.</summary>
        private static decimal[] StanZDokumentow(DateTime data, int filia_id, int nr_magazynu)
        {
            var dokumenty = SVRaport.Dokumenty(DateTime.MinValue, data, SVDokument.przychody.Concat(SVDokument.rozchody).ToArray())
                .Where(d => SVRaport.Dowolny(filia_id, d["filia_id"]) && SVRaport.Dowolny(nr_magazynu, d["nr_magazynu"])).ToList();
            var przyjete = SVRaport.Pozycje(dokumenty.Where(d => SVDokument.przychody.Contains((char)d["rodzaj"]))).ToList();
            var wydane = SVRaport.Pozycje(dokumenty.Where(d => SVDokument.rozchody.Contains((char)d["rodzaj"]))).ToList();
            return new[] { SVRaport.Wartosc(przyjete) - SVRaport.Koszt(wydane), Suma(przyjete, "ilosc") - Suma(wydane, "ilosc") };
        }

        #endregion

        #region Turnover

        public DateTime ZwrocMinDateDokumentow()
        {
            return Czytaj(() => SVDokument.Dokumenty.Rows.Cast<DataRow>().Select(d => (DateTime)d["data"]).DefaultIfEmpty().Min());
        }

        /// <summary>The contractors that have turnover, as "kontr_id|skrot", or their FIKS numbers when grouped by them.</summary>
        public string[] ZwrocKontrahentowObroty(string grupowanie, int? opiekun_id, char rodzaj_kontr)
        {
            return Czytaj(() => Kontrahenci(grupowanie, Obroty(DateTime.MinValue, DateTime.MaxValue, opiekun_id: opiekun_id, rodzaj_kontr: rodzaj_kontr)
                .Select(w => (int)w["kontr_id"])));
        }

        /// <summary>The contractors of the carer and kind that have no turnover of the kind in the period.</summary>
        public string[] ZwrocKontrahentowObrotyNO(string grupowanie, DateTime dataPocz, DateTime dataKon, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            return Czytaj(() =>
            {
                var zObrotami = new HashSet<int>(Obroty(dataPocz, dataKon, rodzaj_obr: rodzaj_obr).Select(w => (int)w["kontr_id"]));
                return Kontrahenci(grupowanie, SVKontrahent.kontrahenci.Rows.Cast<DataRow>().Select(k => (int)k["kontr_id"])
                    .Where(id => !zObrotami.Contains(id) && Kontrahenta(id, opiekun_id, rodzaj_kontr)));
            });
        }

        /// <summary>Net value, gross value, cost and margin.</summary>
        public decimal[] ZwrocObroty(DateTime dataPocz, DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obrotow, char rodzaj_kontr)
        {
            return Czytaj(() =>
            {
                var wiersze = Obroty(dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obrotow, opiekun_id, rodzaj_kontr, manager_id: manager_id);
                var sumy = Sumy(wiersze);
                return new[] { sumy[0], Suma(wiersze, "brutto"), sumy[1], sumy[2] };
            });
        }

        /// <summary>Per period: gross value, cost, margin and the cost of the regenerations and services.</summary>
        public Dictionary<DateTime, decimal[]> ZwrocObroty_new(DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, string poziom, char rodzaj_obrotow, char rodzaj_kontr)
        {
            int.TryParse(poziom, out var p);
            return Czytaj(() =>
            {
                var dodatkowe = Obroty(dataPocz, dataKon, filia_id, nr_magazynu, ' ', opiekun_id, rodzaj_kontr, tabela: regeneracjeUslugi, manager_id: manager_id).ToLookup(w => Okres(w["data"], p));
                return Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj_obrotow, opiekun_id, rodzaj_kontr, manager_id: manager_id).GroupBy(w => Okres(w["data"], p)).OrderBy(g => g.Key)
                    .ToDictionary(g => g.Key, g =>
                    {
                        var sumy = Sumy(g);
                        return new[] { Suma(g, "brutto"), sumy[1], sumy[2], Suma(dodatkowe[g.Key], "koszt") };
                    });
            });
        }

        /// <summary>Per contractor, prefix and day.</summary>
        public string[] ZwrocObroty(int[] kontrahent, string[] prefiks, DateTime dataPocz, DateTime dataKonc, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obrotow)
        {
            return Czytaj(() => Grupuj(Obroty(dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obrotow, kontrahent: kontrahent, prefiks: prefiks, manager_id: manager_id),
                w => new[] { w["kontr_id"], w["prefiks"], Dzien((DateTime)w["data"]) }));
        }

        /// <summary>The contractor's turnover of the prefix per period of the level.</summary>
        public string[] ZwrocObroty(int kontr, string prefiks, DateTime WybranaDataPocz, DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu, char rodzaj)
        {
            return Czytaj(() => Grupuj(Obroty(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu, rodzaj, kontrahent: kontr == 0 ? null : new[] { kontr },
                prefiks: new[] { prefiks }), w => new object[] { Dzien(Okres(w["data"], poziom)) }));
        }

        public string[] ZwrocObrotyKontrahentowEksport(DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            return Czytaj(() => Grupuj(Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj_obr, opiekun_id, rodzaj_kontr, manager_id: manager_id),
                w => new[] { w["kontr_id"], Skrot(w["kontr_id"]), SVKontrahent.Kontrahent((int)w["kontr_id"])?["nip"] }));
        }

        public string[] ZwrocObrotyPrefiksowEksport(DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            return Czytaj(() => Grupuj(Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj_obr, opiekun_id, rodzaj_kontr, manager_id: manager_id), w => new[] { w["prefiks"] }));
        }

        public string[] ZwrocObrotySumaKontrahent(int[] kontrahent, int? obsluga_id, DateTime dataPocz, DateTime dataKonc, int filia_id, int nr_magazynu, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            return Czytaj(() => Grupuj(ZUslugami(uwzglednijMarzeZaUslugi, dataPocz, dataKonc, filia_id, nr_magazynu, rodzaj_obr, obsluga_id, kontrahent),
                w => new[] { w["kontr_id"], Skrot(w["kontr_id"]) }));
        }

        public string[] ZwrocObrotySumaPrefiksy(string[] prefiks, DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int? opiekun_id, char rodzaj_obr, char rodzaj_kontr)
        {
            return Czytaj(() => Grupuj(Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj_obr, opiekun_id, rodzaj_kontr, prefiks: prefiks), w => new[] { w["prefiks"] }));
        }

        public string[] ZwrocObrotySumaKontrahentPrefiks(int[] kontrahent, DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, char rodzaj_obr)
        {
            return Czytaj(() => Grupuj(Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj_obr, kontrahent: kontrahent, manager_id: manager_id), w => new[] { w["kontr_id"], w["prefiks"] }));
        }

        public string[] ZwrocObrotyKontrahentaPrefiks(DateTime dataPocz, DateTime dataKon, int[] kontr, int poziom, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            return Czytaj(() => Grupuj(ZUslugami(uwzglednijMarzeZaUslugi, dataPocz, dataKon, 0, 0, rodzaj_obr, null, kontr),
                w => new[] { w["kontr_id"], w["prefiks"], Dzien(Okres(w["data"], poziom)) }));
        }

        public string[] ZwrocObrotyKontrahentaPrefiksOkres(DateTime dataPocz, DateTime dataKon, int[] kontr, char rodzaj_obr, bool uwzglednijMarzeZaUslugi)
        {
            return Czytaj(() => Grupuj(ZUslugami(uwzglednijMarzeZaUslugi, dataPocz, dataKon, 0, 0, rodzaj_obr, null, kontr), w => new[] { w["kontr_id"], w["prefiks"] }));
        }

        /// <summary>Per kind of sales document.</summary>
        public string[] ZwrocObrotySumaTyp(DateTime WybranaDataPocz, DateTime WybranaDataKon, int filia_id, int nr_magazynu)
        {
            return Czytaj(() => Grupuj(Obroty(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu), w => new[] { w["rodzaj"] }));
        }

        public string[] ZwrocObrotySumaTypPrefiks(string[] prefiks, DateTime WybranaDataPocz, DateTime WybranaDataKon, int filia_id, int nr_magazynu)
        {
            return Czytaj(() => Grupuj(Obroty(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu, prefiks: prefiks), w => new[] { w["rodzaj"], w["prefiks"] }));
        }

        /// <summary>The turnover of the kind per period of the level.</summary>
        public string[] ZwrocObrotySumaTyp(string typ, DateTime WybranaDataPocz, DateTime WybranaDataKon, int poziom, int filia_id, int nr_magazynu)
        {
            return Czytaj(() => Grupuj(Obroty(WybranaDataPocz, WybranaDataKon, filia_id, nr_magazynu, string.IsNullOrEmpty(typ) ? ' ' : typ[0]),
                w => new object[] { Dzien(Okres(w["data"], poziom)) }));
        }

        /// <summary>The article's lines on the sales documents from the day on: "dok_id|numer|data|kontr_id|prefiks_indeks|ilosc|cena".</summary>
        public string[] ZwrocObrotyArtykulu(DateTime dataPocz, int art_Id, int kontr_id, int filia_id, int nr_magazynu)
        {
            return Czytaj(() => SVRaport.PozycjeZDokumentem(SVRaport.Sprzedaz(dataPocz, DateTime.MaxValue).Where(d => SVRaport.Dowolny(kontr_id, d["kontr_id"])
                && SVRaport.Dowolny(filia_id, d["filia_id"]) && SVRaport.Dowolny(nr_magazynu, d["nr_magazynu"])), p => (int)p["art_id"] == art_Id)
                .Select(TabelaWPamieci.Tekst).ToArray());
        }

        /// <summary>Per article of the prefixes sold to the contractors: "prefiks_indeks|ilosc|netto|koszt|marza".</summary>
        public string[] ZwrocObrotyArtykulPrefiks(DateTime dataOd, DateTime dataDo, string[] prefiks, int[] kontrahent)
        {
            prefiks = prefiks?.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            return Czytaj(() => SVRaport.Pozycje(SVRaport.Sprzedaz(dataOd, dataDo).Where(d => SVRaport.Dowolny(kontrahent, d["kontr_id"])))
                .Where(p => PrefiksArtykulu(p) != null && (prefiks == null || prefiks.Length == 0 || prefiks.Contains(PrefiksArtykulu(p))))
                .GroupBy(p => (string)SVArtykul.Artykul((int)p["art_id"])["prefiks_indeks"]).OrderBy(g => g.Key, StringComparer.Ordinal)
                .Select(g =>
                {
                    decimal netto = SVRaport.Wartosc(g), koszt = SVRaport.Koszt(g);
                    return TabelaWPamieci.Tekst(g.Key, Suma(g, "ilosc"), netto, koszt, netto - koszt);
                }).ToArray());
        }

        public string[] ZwrocObrotyArchiwalne_Rok()
        {
            return Czytaj(() => Grupuj(Obroty(DateTime.MinValue, DateTime.MaxValue), w => new object[] { ((DateTime)w["data"]).Year }));
        }

        public string[] ZwrocObrotyArchiwalne_Miesiac()
        {
            return Czytaj(() => Grupuj(Obroty(DateTime.MinValue, DateTime.MaxValue), w => new object[] { ((DateTime)w["data"]).ToString("yyyy-MM", CultureInfo.InvariantCulture) }));
        }

        /// <summary>"netto|koszt|marza" of the whole table.</summary>
        public string ZwrocObrotyArchiwalne_OgolnaSuma()
        {
            return Czytaj(() => TabelaWPamieci.Tekst(Sumy(Obroty(DateTime.MinValue, DateTime.MaxValue)).Cast<object>().ToArray()));
        }

        /// <summary>The turnover rows of the day computed from the documents, as ZapiszWartoscTabObrotow takes them.</summary>
        public string[] GenerateTurnoversForDate(DateTime date, int contractorId, int barnchId, int depotId)
        {
            return Czytaj(() => Wartosci(Sprzedaz(date, contractorId, barnchId, depotId), PrefiksArtykulu, (d, p) => (char)d["rodzaj"])
                .Select(TabelaWPamieci.Tekst).ToArray());
        }

        public bool ZapiszWartoscTabObrotow(int kontr_id, int filia_id, int nr_magazynu, DateTime data, string[] wart_dzien)
        {
            var wiersze = Odczytaj(kontr_id, filia_id, nr_magazynu, data, wart_dzien);
            lock (blokada)
                if (wiersze != null)
                    Zastap(obroty, w => (int)w["kontr_id"] == kontr_id && (int)w["filia_id"] == filia_id && (int)w["nr_magazynu"] == nr_magazynu
                        && (DateTime)w["data"] == data.Date, wiersze);
            return wiersze != null;
        }

        /// <summary>Sums the turnover of each day of the period from the documents into the turnover table.</summary>
        public bool PodsumujWartoscObotow(DateTime dataOd, DateTime dataDo)
        {
            lock (blokada)
            {
                var dni = SVRaport.Czytaj(() => SVRaport.Sprzedaz(dataOd, dataDo).Select(d => new { data = ((DateTime)d["data"]).Date, kontr = (int)d["kontr_id"],
                    filia = (int)d["filia_id"], mag = (int)d["nr_magazynu"] }).Distinct().ToList());
                return dni.All(d => ZapiszWartoscTabObrotow(d.kontr, d.filia, d.mag, d.data, GenerateTurnoversForDate(d.data, d.kontr, d.filia, d.mag)));
            }
        }

        #endregion

        #region Regenerations and services

        /// <summary>Saves the day's turnover of the regenerated articles and of the services from the documents, in place of what the day held.</summary>
        public bool ZapiszObrotyRegeneracjeUslugi(DateTime data)
        {
            lock (blokada)
                Zastap(regeneracjeUslugi, w => (DateTime)w["data"] == data.Date, SVRaport.Czytaj(() => SVRaport.Sprzedaz(data, data)
                    .GroupBy(d => new { kontr = d["kontr_id"], filia = d["filia_id"], mag = d["nr_magazynu"] })
                    .SelectMany(g => Wartosci(g, p => SVArtykul.Artykul((int)p["art_id"]) == null ? string.Empty : SVRaport.ZRegeneracja(p["art_id"]) ? PrefiksArtykulu(p) : null,
                        (d, pref) => pref.Length == 0 ? Usluga : Regeneracja).Select(w => new[] { g.Key.kontr, g.Key.filia, g.Key.mag, data.Date }.Concat(w).ToArray()))
                    .ToList()));
            return true;
        }

        private static decimal[] RegeneracjeUslugi(char rodzaj, DateTime dataPocz, DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int? opiekun_id, int manager_id)
        {
            return Czytaj(() => Sumy(Obroty(dataPocz, dataKon, filia_id, nr_magazynu, rodzaj, opiekun_id, kontrahent: kontr_id == 0 ? null : new[] { kontr_id },
                prefiks: new[] { prefiks }, tabela: regeneracjeUslugi, manager_id: manager_id)));
        }

        /// <summary>Net value, cost and margin of the regenerated articles.</summary>
        public decimal[] ZwrocObrotyRegeneracjeSuma(DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            return RegeneracjeUslugi(Regeneracja, dataPocz, dataKon, 0, null, filia_id, nr_magazynu, opiekun_id, manager_id);
        }

        public decimal[] ZwrocObrotyUslugiSuma(DateTime dataPocz, DateTime dataKon, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            return RegeneracjeUslugi(Usluga, dataPocz, dataKon, 0, null, filia_id, nr_magazynu, opiekun_id, manager_id);
        }

        public decimal[] ZwrocObrotyRegeneracjeSzczegoly(DateTime dataPocz, DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            return RegeneracjeUslugi(Regeneracja, dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, opiekun_id, manager_id);
        }

        public decimal[] ZwrocObrotyUslugiSzczegoly(DateTime dataPocz, DateTime dataKon, int kontr_id, string prefiks, int filia_id, int nr_magazynu, int manager_id, int? opiekun_id)
        {
            return RegeneracjeUslugi(Usluga, dataPocz, dataKon, kontr_id, prefiks, filia_id, nr_magazynu, opiekun_id, manager_id);
        }

        #endregion

        #region Stock value

        private static IEnumerable<DataRow> Wartosci(int filia_id, int nr_magazynu, bool przyrost)
        {
            return wartosciMagazynu.Rows.Cast<DataRow>().Where(w => SVRaport.Dowolny(filia_id, w["filia_id"]) && SVRaport.Dowolny(nr_magazynu, w["nr_magazynu"])
                && (bool)w["przyrost"] == przyrost).ToList();
        }

        private static void ZapiszWartosc(int filia_id, int nr_magazynu, DateTime data, decimal netto, decimal ilosc, bool przyrost)
        {
            lock (blokada)
                Zastap(wartosciMagazynu, w => (int)w["filia_id"] == filia_id && (int)w["nr_magazynu"] == nr_magazynu && (DateTime)w["data"] == data.Date
                    && (bool)w["przyrost"] == przyrost, new[] { new object[] { filia_id, nr_magazynu, data.Date, netto, ilosc, przyrost } });
        }

        /// <summary>The stock's net value and quantity on the day: the last value saved from the documents, with the increases saved after it.</summary>
        public decimal[] ZwrocMagazynNetto(DateTime data, int filia_id, int nr_magazynu)
        {
            lock (blokada)
                return Wartosci(filia_id, nr_magazynu, false).Concat(Wartosci(filia_id, nr_magazynu, true)).Where(w => (DateTime)w["data"] <= data.Date)
                    .GroupBy(w => new { filia = w["filia_id"], mag = w["nr_magazynu"] }).SelectMany(g =>
                    {
                        var stan = g.Where(w => !(bool)w["przyrost"]).OrderBy(w => (DateTime)w["data"]).LastOrDefault();
                        return g.Where(w => stan == null || w == stan || (bool)w["przyrost"] && (DateTime)w["data"] > (DateTime)stan["data"]);
                    }).ToList().Aggregate(new decimal[2], (s, w) => new[] { s[0] + (decimal)w["netto"], s[1] + (decimal)w["ilosc"] });
        }

        /// <summary>The net value and quantity by which the stock grew on the day.</summary>
        public decimal[] ZwrocPrzyrostWartosciMagazynu(DateTime data, int filia_id, int nr_Magazynu)
        {
            lock (blokada)
            {
                var przyrosty = Wartosci(filia_id, nr_Magazynu, true).Where(w => (DateTime)w["data"] == data.Date).ToList();
                return new[] { Suma(przyrosty, "netto"), Suma(przyrosty, "ilosc") };
            }
        }

        public bool ZapiszPrzyrostWartosciMagazynu(int filia_id, int nr_magazynu, decimal netto, decimal ilosc, DateTime data)
        {
            ZapiszWartosc(filia_id, nr_magazynu, data, netto, ilosc, true);
            return true;
        }

        public bool ZapiszWartoscMagazynuZDok(DateTime data, int nrFilii, int nr_magazynu)
        {
            var stan = SVRaport.Czytaj(() => StanZDokumentow(data, nrFilii, nr_magazynu));
            ZapiszWartosc(nrFilii, nr_magazynu, data, stan[0], stan[1], false);
            return true;
        }

        /// <summary>The first value saved from the documents for each branch of the warehouse: "filia_id|data|netto|ilosc".</summary>
        public string[] ZwrocWartoscPoczatkowaMagazynu(int nr_magazynu)
        {
            lock (blokada)
                return Wartosci(0, nr_magazynu, false).GroupBy(w => (int)w["filia_id"]).OrderBy(g => g.Key).Select(g => g.OrderBy(w => (DateTime)w["data"]).First())
                    .Select(w => TabelaWPamieci.Tekst(w["filia_id"], Dzien((DateTime)w["data"]), w["netto"], w["ilosc"])).ToArray();
        }

        #endregion
    }
}
