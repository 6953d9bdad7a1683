// Stand-in for the back end that this repository does not hold: the inventory of the warehouses (snapshots, counts and scans) kept in memory, booked on SVArtykul's stock and SVDokument's documents.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.Ogolne.Models.Inventory;
using SelroTro.Reports;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A snapshot row (rs_id) holds an article's stock in a warehouse when the snapshot was taken (stan) and the
    /// quantity counted since (policzono, once policzony); a row of a partial inventory holds the stock of one
    /// location (lokalizacja_id), a row of the whole warehouse has 0 there. A scan adds to its row's count. A row is
    /// open until it is booked: then its difference moves the article's stock on its place (SVArtykul's locations),
    /// a surplus goes on a plus document ('+') and a shortage on a minus document ('-') of SVDokument, and the row
    /// closes; a row never counted closes with no change. A snapshot of the consignment locations (komis) takes the
    /// stock that lies on them. The stock of an article in a warehouse is the sum of its locations there; its price
    /// is the article's. A file or list line is "prefiks_indeks|ilosc" (a plus or minus line may add "|cena"); rows
    /// that go out as a string are "rs_id|art_id|prefiks_indeks|nazwa|stan|policzono|roznica|uwagi|zablokowal". An
    /// empty filter, and a number or id of 0, do not restrict; a text filter is held in the prefix-and-index or name.
    /// </summary>
    public class SVRemanentRynek
    {
        internal static readonly DataTable Migawka = Utworz("migawka", "rs_id:int", "mig_id:int", "filia_id:int", "nr_magazynu:int",
            "lokalizacja_id:int", "art_id:int", "stan:decimal", "policzono:decimal", "policzony:bool", "uwagi", "uzyt_id:int", "zablokowal:int",
            "data:date", "filtr", "komis:bool", "zamkniety:bool", "lokalizacja");
        private static readonly DataTable skany = Utworz("skany", "rskan_id:int", "rs_id:int", "art_id:int", "kod", "ilosc:decimal", "uzyt_id:int",
            "data:date");
        private static int ostatnieId;

        #region Shared with the partial inventory

        internal static T Wykonaj<T>(Func<T> operacja)
        {
            lock (SVDokument.Blokada)
            lock (SVArtykul.blokada)
                return operacja();
        }

        internal static List<DataRow> Otwarte(int nr_magazynu, Func<DataRow, bool> warunek)
        {
            return Wiersze(Migawka, r => !(bool)r["zamkniety"] && (nr_magazynu == 0 || (int)r["nr_magazynu"] == nr_magazynu) && warunek(r));
        }

        internal static bool Czesciowy(DataRow r)
        {
            return (int)r["lokalizacja_id"] != 0;
        }

        internal static decimal Roznica(DataRow r)
        {
            return (bool)r["policzony"] ? (decimal)r["policzono"] - (decimal)r["stan"] : 0m;
        }

        private static DataRow Artykul(object art_id)
        {
            return SVArtykul.Artykul((int)art_id);
        }

        internal static decimal Cena(object art_id)
        {
            return Artykul(art_id)?["cena"] as decimal? ?? 0m;
        }

        internal static bool Pasuje(object art_id, string filtr)
        {
            var a = Artykul(art_id);
            return string.IsNullOrEmpty(filtr) || a != null && (Convert.ToString(a["prefiks_indeks"]).Contains(filtr) || Convert.ToString(a["nazwa"]).Contains(filtr));
        }

        private static bool NaKomisie(DataRow miejsce)
        {
            return SVMagazyn.MaFlage(SVMagazyn.Lokalizacja((int)miejsce["lokalizacja_id"]), "komis");
        }

        /// <summary>The article's places in the warehouse: on the location when one is given, on consignment locations when komis.</summary>
        private static List<DataRow> Miejsca(int art_id, int nr_magazynu, int lokalizacja_id, bool komis)
        {
            return Wiersze(SVArtykul.artykulyLokalizacji, l => (int)l["art_id"] == art_id && (int)l["magazyn_id"] == nr_magazynu
                && (lokalizacja_id == 0 || (int)l["lokalizacja_id"] == lokalizacja_id) && (!komis || NaKomisie(l)));
        }

        internal static decimal Stan(int art_id, int nr_magazynu, int lokalizacja_id, bool komis)
        {
            return Miejsca(art_id, nr_magazynu, lokalizacja_id, komis).Sum(l => (decimal)l["stan"]);
        }

        /// <summary>Moves the stock of the article's place (its default or first one, unless the location is given) by the difference; a place is added when there is none.</summary>
        private static void ZmienStan(int art_id, int nr_magazynu, int lokalizacja_id, bool komis, decimal roznica)
        {
            var l = Miejsca(art_id, nr_magazynu, lokalizacja_id, komis).OrderByDescending(x => (bool)x["domyslna"]).FirstOrDefault();
            if (l == null)
                l = SVArtykul.artykulyLokalizacji.Rows.Add(art_id, lokalizacja_id, nr_magazynu, 0m, false,
                    Miejsca(art_id, nr_magazynu, 0, false).Select(x => x["mag_id"]).FirstOrDefault() ?? 0);
            l["stan"] = (decimal)l["stan"] + roznica;
        }

        internal static DataRow NowyWiersz(int mig_id, int filia_id, int nr_magazynu, int lokalizacja_id, int art_id, bool policzony, int uzyt_id,
            string filtr, bool komis)
        {
            return Migawka.Rows.Add(++ostatnieId, mig_id, filia_id, nr_magazynu, lokalizacja_id, art_id, Stan(art_id, nr_magazynu, lokalizacja_id, komis),
                0m, policzony, null, uzyt_id, 0, DateTime.Today, filtr, komis, false);
        }

        private static void Policz(DataRow r, decimal ilosc, int uzyt_id)
        {
            r["policzono"] = ilosc;
            r["policzony"] = true;
            r["uzyt_id"] = uzyt_id;
        }

        internal static string Wiersz(DataRow r)
        {
            var a = Artykul(r["art_id"]);
            return Tekst(r["rs_id"], r["art_id"], a?["prefiks_indeks"], a?["nazwa"], r["stan"], r["policzono"], Roznica(r), r["uwagi"],
                r["zablokowal"]);
        }

        internal static InventoryPartial Model(DataRow r)
        {
            return new InventoryPartial
            {
                Id = (int)r["rs_id"], WarehouseId = (int)r["nr_magazynu"], LocalisationId = (int)r["lokalizacja_id"], ArticleId = (int)r["art_id"],
                State = (decimal)r["stan"], Counted = (decimal)r["policzono"], LockedBy = (int)r["zablokowal"]
            };
        }

        internal static List<InventoryPartialScan> Skany(Func<DataRow, bool> wiersz)
        {
            return Wiersze(skany, s => Wiersze(Migawka, r => (int)r["rs_id"] == (int)s["rs_id"] && wiersz(r)).Any())
                .Select(s => new InventoryPartialScan
                {
                    Id = (int)s["rskan_id"], SnapshotId = (int)s["rs_id"], ArticleId = (int)s["art_id"], Quantity = (decimal)s["ilosc"], UserId = (int)s["uzyt_id"]
                }).ToList();
        }

        /// <summary>Removes the scans and takes their quantities off their rows' counts; returns how many there were.</summary>
        internal static int UsunSkany(Func<DataRow, bool> warunek)
        {
            var usuwane = Wiersze(skany, warunek);
            foreach (var s in usuwane)
            {
                Wiersze(Migawka, r => (int)r["rs_id"] == (int)s["rs_id"]).ForEach(r => r["policzono"] = (decimal)r["policzono"] - (decimal)s["ilosc"]);
                skany.Rows.Remove(s);
            }
            return usuwane.Count;
        }

        internal static void UsunWiersze(IEnumerable<DataRow> wiersze)
        {
            foreach (var r in wiersze.ToList())
            {
                TabelaWPamieci.Usun(skany, s => (int)s["rs_id"] == (int)r["rs_id"]);
                Migawka.Rows.Remove(r);
            }
        }

        private static DataRow NowyDokument(char rodzaj, int nr_magazynu, int filia_id, int uzyt_id, int nr_waluty, bool komis, bool wPrzygotowaniu)
        {
            var d = SVDokument.NowyDokument(rodzaj, 0, filia_id, uzyt_id);
            d["nr_magazynu"] = nr_magazynu;
            d["nr_waluty"] = nr_waluty;
            d["komis"] = komis;
            d["w_przygotowaniu"] = wPrzygotowaniu;
            return d;
        }

        private static void DodajPozycje(DataRow d, int art_id, decimal ilosc, decimal cena, string nazwa)
        {
            var p = SVDokument.Pozycje.Rows.Add(SVDokument.NoweId(), d["dok_id"], art_id, ilosc, cena);
            p["nr_magazynu"] = d["nr_magazynu"];
            p["komis"] = d["komis"];
            p["nazwa"] = nazwa ?? Artykul(art_id)?["nazwa"];
            SVDokument.Podsumuj((int)d["dok_id"]);
        }

        /// <summary>Books a plus or minus document's positions on the stock and takes it out of preparation.</summary>
        private static void Zaksieguj(DataRow d)
        {
            var znak = (char)d["rodzaj"] == SVDokument.RemanentPlus ? 1 : -1;
            foreach (var p in SVDokument.PozycjeDokumentu((int)d["dok_id"]))
                ZmienStan((int)p["art_id"], (int)d["nr_magazynu"], 0, (bool)d["komis"], znak * (decimal)p["ilosc"]);
            d["w_przygotowaniu"] = false;
        }

        /// <summary>Books the rows: the differences on their places' stock and on one plus and one minus document a warehouse; returns how many documents were made.</summary>
        internal static int Zamknij(IEnumerable<DataRow> wiersze, int uzyt_id, int nr_waluty)
        {
            var dokumenty = new Dictionary<string, DataRow>();
            foreach (var r in wiersze.ToList())
            {
                var roznica = Roznica(r);
                r["zamkniety"] = true;
                r["zablokowal"] = 0;
                if (roznica == 0)
                    continue;
                ZmienStan((int)r["art_id"], (int)r["nr_magazynu"], (int)r["lokalizacja_id"], (bool)r["komis"], roznica);
                var rodzaj = roznica > 0 ? SVDokument.RemanentPlus : SVDokument.RemanentMinus;
                var klucz = Tekst(rodzaj, r["nr_magazynu"], r["komis"]);
                DataRow d;
                if (!dokumenty.TryGetValue(klucz, out d))
                    dokumenty[klucz] = d = NowyDokument(rodzaj, (int)r["nr_magazynu"], (int)r["filia_id"], uzyt_id, nr_waluty, (bool)r["komis"], false);
                DodajPozycje(d, (int)r["art_id"], Math.Abs(roznica), Cena(r["art_id"]), null);
            }
            return dokumenty.Count;
        }

        /// <summary>The rows' values at the articles' prices: the book stock, the stock after booking and the surpluses and shortages.</summary>
        internal static ResultReportData Podsumowanie(IEnumerable<DataRow> wiersze)
        {
            var lista = wiersze.ToList();
            Func<Func<DataRow, decimal>, decimal> wartosc = ilosc => lista.Sum(r => ilosc(r) * Cena(r["art_id"]));
            return new ResultReportData
            {
                Positions = lista.Count, Counted = lista.Count(r => (bool)r["policzony"]), BookValue = wartosc(r => (decimal)r["stan"]),
                CountedValue = wartosc(r => (decimal)r["stan"] + Roznica(r)), SurplusValue = wartosc(r => Math.Max(Roznica(r), 0m)),
                ShortageValue = wartosc(r => Math.Max(-Roznica(r), 0m))
            };
        }

        /// <summary>Whether each location that the condition takes has partial inventory rows and whether all of them are closed.</summary>
        internal static InventoryLocalisationStatus[] Statusy(Func<DataRow, bool> lokalizacja)
        {
            return Wykonaj(() => (from l in Wiersze(SVMagazyn.lokalizacje, lokalizacja)
                                  let wiersze = Wiersze(Migawka, r => (int)r["lokalizacja_id"] == (int)l["lokalizacja_id"])
                                  select new InventoryLocalisationStatus
                                  {
                                      LocalisationId = (int)l["lokalizacja_id"], Name = l["nazwa"] as string, WarehouseId = (int)l["nr_magazynu"],
                                      IsStarted = wiersze.Count > 0, IsClosed = wiersze.Count > 0 && wiersze.All(r => (bool)r["zamkniety"])
                                  }).ToArray());
        }

        #endregion

        #region Snapshot

        /// <summary>
        /// Takes the articles of the filter (or the one article art_id_src) that the warehouse's open snapshot does not
        /// hold yet; roznice_jeszcze_raz takes again those whose count differs, with their scans dropped. With
        /// zerowanie every row starts counted at 0, so that what is not found goes to zero. Returns the new rows.
        /// </summary>
        public string[] PrzygotujDaneDoMigawkiRyn(int nr_magazynu, string filtr, bool roznice_jeszcze_raz, int uzyt_id, int filia_id, int art_id_src,
            bool zerowanie, bool remanentKomisu, bool tylko_niezerowe)
        {
            return Wykonaj(() =>
            {
                var mig_id = ++ostatnieId;
                var ponownie = Otwarte(nr_magazynu, r => !Czesciowy(r) && Roznica(r) != 0);
                var artykuly = roznice_jeszcze_raz ? ponownie.Select(r => (int)r["art_id"]).ToList()
                    : Wiersze(SVArtykul.artykuly, a => true).Select(a => (int)a["art_id"]).ToList();
                if (roznice_jeszcze_raz)
                    UsunWiersze(ponownie);
                var w_migawce = Otwarte(nr_magazynu, r => !Czesciowy(r)).Select(r => (int)r["art_id"]).ToList();
                return artykuly.Where(a => (art_id_src == 0 || a == art_id_src) && Pasuje(a, filtr) && !w_migawce.Contains(a)
                        && (!remanentKomisu || Miejsca(a, nr_magazynu, 0, true).Any()) && (!tylko_niezerowe || Stan(a, nr_magazynu, 0, remanentKomisu) != 0))
                    .Select(a => Wiersz(NowyWiersz(mig_id, filia_id, nr_magazynu, 0, a, zerowanie, uzyt_id, filtr, remanentKomisu))).ToArray();
            });
        }

        /// <summary>
        /// The warehouse's documents still in preparation, which a snapshot would not see; lista_rezerwacji the
        /// reservations ("numer|art_id|ilosc") of the articles that it would take.
        /// </summary>
        public string[] SprawdzDanePrzedMigawkaRyn(string filtr, bool roznice_jeszcze_raz, int art_id_src, int nr_magazynu, out string[] lista_rezerwacji)
        {
            string[] rezerwacje = null;
            var wynik = Wykonaj(() =>
            {
                var zRoznica = Otwarte(nr_magazynu, r => !Czesciowy(r) && Roznica(r) != 0).Select(r => (int)r["art_id"]).ToList();
                rezerwacje = Rezerwacje(nr_magazynu).Where(p => Pasuje(p["art_id"], filtr) && (art_id_src == 0 || (int)p["art_id"] == art_id_src)
                        && (!roznice_jeszcze_raz || zRoznica.Contains((int)p["art_id"])))
                    .Select(p => Tekst(SVDokument.Dokument((int)p["dok_id"])["numer"], p["art_id"], p["ilosc"])).ToArray();
                return SVDokument.Wiersze(SVDokument.Dokumenty, d => (int)d["nr_magazynu"] == nr_magazynu && (char)d["rodzaj"] != SVDokument.Rezerwacja
                    && SVDokument.Magazynowy(d) && SVDokument.WPrzygotowaniu(d)).Select(SVDokument.Tekst).ToArray();
            });
            lista_rezerwacji = rezerwacje;
            return wynik;
        }

        public bool SprawdzCzyJestMigawka(int filia_id)
        {
            return Wykonaj(() => Otwarte(0, r => (int)r["filia_id"] == filia_id).Any());
        }

        /// <summary>null when the warehouse has no open snapshot.</summary>
        public bool? SprawdzCzyRemanentKomisu(int nrMagazynu)
        {
            return Wykonaj(() =>
            {
                var wiersze = Otwarte(nrMagazynu, r => !Czesciowy(r));
                return wiersze.Count == 0 ? (bool?)null : wiersze.Any(r => (bool)r["komis"]);
            });
        }

        /// <summary>tryb 1 takes the counted rows, 2 those not counted, any other all; a date of DateTime.MinValue takes every day.</summary>
        private static List<DataRow> Wybrane(int filia_id, int nr_magazynu, string filtrMig, DateTime filtrData, bool tylko_niezerowe, string filtr, int tryb)
        {
            return Otwarte(nr_magazynu, r => (filia_id == 0 || (int)r["filia_id"] == filia_id) && (string.IsNullOrEmpty(filtrMig) || r["filtr"] as string == filtrMig)
                && (filtrData == DateTime.MinValue || ((DateTime)r["data"]).Date == filtrData.Date) && (!tylko_niezerowe || (decimal)r["stan"] != 0)
                && Pasuje(r["art_id"], filtr) && (tryb != 1 || (bool)r["policzony"]) && (tryb != 2 || !(bool)r["policzony"]));
        }

        /// <summary>
        /// A page of rozmiar rows (all when 0) sorted by the column sort (rs_id when there is none), backwards when
        /// dol_gora: after the row rs_id, or from the first whose sort value starts with wartosc_sortu, or the last
        /// page when ostatnia. lista_stanrez holds the reserved stock of each row's article.
        /// </summary>
        public string[] ZaladujSnapshotRyn(string sort, string wartosc_sortu, int rs_id, int rozmiar, int filia_id, int nr_magazynu, bool ostatnia, int tryb,
            string filtrMig, DateTime filtrData, bool tylko_niezerowe, bool dol_gora, string filtr, out decimal[] lista_stanrez)
        {
            decimal[] rezerwacje = null;
            var wynik = Wykonaj(() =>
            {
                var kolumna = Migawka.Columns.Contains(sort ?? string.Empty) ? sort : "rs_id";
                var wiersze = Wybrane(filia_id, nr_magazynu, filtrMig, filtrData, tylko_niezerowe, filtr, tryb)
                    .OrderBy(r => r[kolumna] as IComparable).ThenBy(r => (int)r["rs_id"]).ToList();
                if (dol_gora)
                    wiersze.Reverse();
                if (rs_id != 0)
                    wiersze = wiersze.SkipWhile(r => (int)r["rs_id"] != rs_id).Skip(1).ToList();
                else if (!string.IsNullOrEmpty(wartosc_sortu))
                    wiersze = wiersze.SkipWhile(r => !Convert.ToString(r[kolumna]).StartsWith(wartosc_sortu)).ToList();
                if (rozmiar > 0)
                    wiersze = (ostatnia ? wiersze.Skip(Math.Max(0, wiersze.Count - rozmiar)) : wiersze.Take(rozmiar)).ToList();
                rezerwacje = wiersze.Select(r => Zarezerwowane((int)r["art_id"], (int)r["nr_magazynu"])).ToArray();
                return wiersze.Select(Wiersz).ToArray();
            });
            lista_stanrez = rezerwacje;
            return wynik;
        }

        public string[] ZaladujSnapshotTylkoRozniceRyn(string filtr, int nr_magazynu, string filtrMig, DateTime filtrData)
        {
            return Wykonaj(() => Wybrane(0, nr_magazynu, filtrMig, filtrData, false, filtr, 0).Where(r => Roznica(r) != 0).Select(Wiersz).ToArray());
        }

        public DataTable ZaladujSnapshotEksportRyn(int filia_id, string filtr, DateTime data_dodania, bool tylko_niezerowe, int tryb)
        {
            return Wykonaj(() =>
            {
                var wybrane = Wybrane(filia_id, 0, null, data_dodania, tylko_niezerowe, filtr, tryb);
                return Wybierz(Migawka, wybrane.Contains);
            });
        }

        /// <summary>The row of the article in the snapshot mig_id; 0 when there is none.</summary>
        public int OdczytajRS_IDRyn(int art_id, int nr_magazynu, int mig_id)
        {
            return Wykonaj(() => Otwarte(nr_magazynu, r => (int)r["art_id"] == art_id && (mig_id == 0 || (int)r["mig_id"] == mig_id))
                .Select(r => (int)r["rs_id"]).FirstOrDefault());
        }

        /// <summary>The row with the article's stock of now.</summary>
        public string OdswiezArtykulZMigawkiRyn(int rs_id)
        {
            return Wykonaj(() => Otwarte(0, r => (int)r["rs_id"] == rs_id).Select(r =>
            {
                r["stan"] = Stan((int)r["art_id"], (int)r["nr_magazynu"], (int)r["lokalizacja_id"], (bool)r["komis"]);
                return Wiersz(r);
            }).FirstOrDefault());
        }

        /// <summary>Removes the warehouse's open rows of that day taken with that filter (with tylko_niepoliczone those not counted); false when there were none.</summary>
        public bool UsunSnapshotRyn(int nr_magazynu, DateTime data, string filtr, bool tylko_niepoliczone)
        {
            return Wykonaj(() =>
            {
                var wiersze = Otwarte(nr_magazynu, r => !Czesciowy(r) && ((DateTime)r["data"]).Date == data.Date
                    && (string.IsNullOrEmpty(filtr) || r["filtr"] as string == filtr) && (!tylko_niepoliczone || !(bool)r["policzony"]));
                UsunWiersze(wiersze);
                return wiersze.Count > 0;
            });
        }

        /// <summary>Null when the article has no open row in the warehouse or another user holds it.</summary>
        public string ZablokujArtykulWMigawceRyn(int nr_magazynu, int art_id, int uzyt_id)
        {
            return Wykonaj(() =>
            {
                var r = Otwarte(nr_magazynu, x => !Czesciowy(x) && (int)x["art_id"] == art_id).FirstOrDefault();
                if (r == null || (int)r["zablokowal"] != 0 && (int)r["zablokowal"] != uzyt_id)
                    return null;
                r["zablokowal"] = uzyt_id;
                return Wiersz(r);
            });
        }

        public void OdblokujArtykulSnapshotRyn(int rs_id)
        {
            Wykonaj(() =>
            {
                Wiersze(Migawka, r => (int)r["rs_id"] == rs_id).ForEach(r => r["zablokowal"] = 0);
                return true;
            });
        }

        /// <summary>Puts the article on the warehouse's location of that name and notes it on the row; returns the location, 0 when the warehouse has none of that name.</summary>
        public int UpdateLokalizacji(int artId, int nr_magazynu, int uzyt_id, string lokalizacja, int RenamentSnapShotId)
        {
            return Wykonaj(() =>
            {
                var l = SVMagazyn.LokalizacjeMagazynu(nr_magazynu).FirstOrDefault(x => x["nazwa"] as string == lokalizacja);
                if (l == null)
                    return 0;
                ZmienStan(artId, nr_magazynu, (int)l["lokalizacja_id"], false, 0m);
                Wiersze(Migawka, r => (int)r["rs_id"] == RenamentSnapShotId).ForEach(r => r["lokalizacja"] = lokalizacja);
                return (int)l["lokalizacja_id"];
            });
        }

        #endregion

        #region Counting

        /// <summary>The counted stock of the article's row (0 with zerowanie); false when the warehouse's snapshot does not hold it.</summary>
        public bool AktualizujArtykulRemanentRyn(int art_id, int nr_magazynu, decimal stan, string uwagi, int uzyt_id, bool zerowanie)
        {
            return Wykonaj(() =>
            {
                var r = Otwarte(nr_magazynu, x => !Czesciowy(x) && (int)x["art_id"] == art_id).FirstOrDefault();
                if (r != null)
                {
                    Policz(r, zerowanie ? 0m : stan, uzyt_id);
                    r["uwagi"] = uwagi;
                }
                return r != null;
            });
        }

        /// <summary>Counts the lines' quantities; returns the lines that name no article of the warehouse's snapshot or no number.</summary>
        public string[] ImportujStanyRyn(string[] lista, int uzyt_id, int nr_magazynu)
        {
            return Wykonaj(() => lista.Where(linia =>
            {
                decimal ilosc;
                decimal? cena;
                var a = Linia(linia, out ilosc, out cena);
                var r = a == null ? null : Otwarte(nr_magazynu, x => !Czesciowy(x) && (int)x["art_id"] == (int)a["art_id"]).FirstOrDefault();
                if (r != null)
                    Policz(r, ilosc, uzyt_id);
                return r == null;
            }).ToArray());
        }

        /// <summary>The article of the line's prefix-and-index with its quantity (and price, when the line has one); null when either is missing.</summary>
        private static DataRow Linia(string linia, out decimal ilosc, out decimal? cena)
        {
            var pola = (linia ?? string.Empty).Split('|');
            decimal c;
            cena = pola.Length > 2 && Liczba(pola[2], out c) ? c : (decimal?)null;
            ilosc = 0m;
            return pola.Length > 1 && Liczba(pola[1], out ilosc) ? Wiersze(SVArtykul.artykuly, a => a["prefiks_indeks"] as string == pola[0]).FirstOrDefault() : null;
        }

        private static bool Liczba(string tekst, out decimal liczba)
        {
            return decimal.TryParse(tekst, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out liczba);
        }

        /// <summary>
        /// Scans the article (found by its barcode when art_id is 0) into its open row, the one the user holds first,
        /// on the location when one is given; null when the snapshot does not hold it.
        /// </summary>
        public string ZeskanujArtykulRyn(int art_id, int nr_magazynu, string kod, int ilosc, int uzyt_id, int filia_id, int? lokalizacja_id)
        {
            return Wykonaj(() =>
            {
                if (art_id == 0)
                    art_id = Wiersze(SVArtykul.kody, k => k["kod"] as string == kod).Select(k => (int)k["art_id"]).FirstOrDefault();
                var r = Otwarte(nr_magazynu, x => (int)x["art_id"] == art_id && (lokalizacja_id == null || (int)x["lokalizacja_id"] == lokalizacja_id))
                    .OrderByDescending(x => (int)x["zablokowal"] == uzyt_id).FirstOrDefault();
                if (r == null)
                    return null;
                skany.Rows.Add(++ostatnieId, r["rs_id"], art_id, kod, (decimal)ilosc, uzyt_id, DateTime.Now);
                Policz(r, (decimal)r["policzono"] + ilosc, uzyt_id);
                return Wiersz(r);
            });
        }

        public DataTable ZaladujListeZeskanowanychRyn(int rs_id)
        {
            return Wykonaj(() => Wybierz(skany, s => (int)s["rs_id"] == rs_id));
        }

        /// <summary>Removes the scan and sets the row's count to stan_docelowy; false when there is no such scan.</summary>
        public bool UsunPozycjeSkanRyn(int rskan_id, int art_id, int nr_magazynu, decimal stan_docelowy, int uzyt_id)
        {
            return Wykonaj(() =>
            {
                var r = Wiersze(skany, s => (int)s["rskan_id"] == rskan_id).Select(s => (int)s["rs_id"]).FirstOrDefault();
                if (UsunSkany(s => (int)s["rskan_id"] == rskan_id) == 0)
                    return false;
                Wiersze(Migawka, x => (int)x["rs_id"] == r).ForEach(x => Policz(x, stan_docelowy, uzyt_id));
                return true;
            });
        }

        private static List<DataRow> Rezerwacje(int nr_magazynu)
        {
            return SVDokument.Wiersze(SVDokument.Pozycje, p =>
            {
                var d = SVDokument.Dokument((int)p["dok_id"]);
                return d != null && (char)d["rodzaj"] == SVDokument.Rezerwacja && (int)d["nr_magazynu"] == nr_magazynu;
            }).ToList();
        }

        private static decimal Zarezerwowane(int art_id, int nr_magazynu)
        {
            return Rezerwacje(nr_magazynu).Where(p => (int)p["art_id"] == art_id).Sum(p => (decimal)p["ilosc"]);
        }

        public decimal ZwrocStanRZDoRemRyn(int art_id, int nr_magazynu)
        {
            return Wykonaj(() => Zarezerwowane(art_id, nr_magazynu));
        }

        /// <summary>Each entry is an art_id; an article with no regeneration gets one at its price. False when an entry names no article.</summary>
        public bool UzupelnijREGNaRemanencieRyn(int uzyt_id, string[] art_bez_reg)
        {
            return Wykonaj(() => art_bez_reg.Select(wpis =>
            {
                int art_id;
                if (!int.TryParse(wpis, out art_id) || Artykul(art_id) == null)
                    return false;
                if (!Wiersze(SVArtykul.regeneracje, r => (int)r["artzr_id"] == art_id).Any())
                    new SVArtykul().ZapiszArtykulRegeneracja(art_id, Cena(art_id), 0, 0, 0, uzyt_id, 0, null, "T");
                return true;
            }).ToList().All(w => w));
        }

        #endregion

        #region Summaries and reports

        private static List<DataRow> DoPodsumowania(int nr_magazynu, bool komis)
        {
            return Otwarte(nr_magazynu, r => !Czesciowy(r) && (bool)r["komis"] == komis);
        }

        /// <summary>"pozycje|policzone|wartosc_ksiegowa|wartosc_po_remanencie|nadwyzki|niedobory" of the open snapshot.</summary>
        public string PodsumowanieRemRyn(int nr_magazynu)
        {
            return Podsumowanie(nr_magazynu, false);
        }

        public string PodsumowanieRemKomis(int nr_magazynu)
        {
            return Podsumowanie(nr_magazynu, true);
        }

        private static string Podsumowanie(int nr_magazynu, bool komis)
        {
            return Wykonaj(() =>
            {
                var p = Podsumowanie(DoPodsumowania(nr_magazynu, komis));
                return Tekst(p.Positions, p.Counted, p.BookValue, p.CountedValue, p.SurplusValue, p.ShortageValue);
            });
        }

        /// <summary>"prefiks_indeks|policzono" of the counted rows (with tylko_roznice those that differ).</summary>
        public string[] ZaladujArtykulyDoEksportuRemanentRyn(int nr_magazynu, bool tylko_roznice)
        {
            return DoEksportu(nr_magazynu, tylko_roznice, false);
        }

        public string[] ZaladujArtykulyDoEksportuRemanentKomis(int nr_magazynu, bool tylko_roznice)
        {
            return DoEksportu(nr_magazynu, tylko_roznice, true);
        }

        private static string[] DoEksportu(int nr_magazynu, bool tylko_roznice, bool komis)
        {
            return Wykonaj(() => DoPodsumowania(nr_magazynu, komis).Where(r => (bool)r["policzony"] && (!tylko_roznice || Roznica(r) != 0))
                .Select(r => Tekst(Artykul(r["art_id"])?["prefiks_indeks"], r["policzono"])).ToArray());
        }

        public string[] RaportStanowMagRemanentRyn(int nr_magazynu)
        {
            return new SVRaport().RaportRemanent(nr_magazynu, null);
        }

        public InventoryLocalisationStatus[] GetWarehouseCommissionLocalisationsStatuses(int warehouseId)
        {
            return Statusy(l => (int)l["nr_magazynu"] == warehouseId && SVMagazyn.MaFlage(l, "komis"));
        }

        /// <summary>"lokalizacja_id|nazwa|nr_magazynu" of the consignment locations with an open partial inventory.</summary>
        public string[] ZwrocListeNiezaokoczonychLokKomisowych()
        {
            return Wykonaj(() => Otwarte(0, Czesciowy).Select(r => SVMagazyn.Lokalizacja((int)r["lokalizacja_id"])).Where(l => SVMagazyn.MaFlage(l, "komis"))
                .Distinct().Select(l => Tekst(l["lokalizacja_id"], l["nazwa"], l["nr_magazynu"])).ToArray());
        }

        public List<CommissionInventoryItem> GetCommissionInventoryItems(int nrMagazynu)
        {
            return Wykonaj(() => Wiersze(SVArtykul.artykulyLokalizacji, l => (int)l["magazyn_id"] == nrMagazynu && NaKomisie(l))
                .Select(l => new CommissionInventoryItem
                {
                    ArticleId = (int)l["art_id"], PrefixIndex = Artykul(l["art_id"])?["prefiks_indeks"] as string, LocalisationId = (int)l["lokalizacja_id"],
                    State = (decimal)l["stan"]
                }).ToList());
        }

        #endregion

        #region Plus and minus documents

        /// <summary>Books the branch's open snapshot rows of the whole warehouses; false when it has none.</summary>
        public bool UtworzDokumentyRemanentRyn(int nr_waluty, int sposob_podsumowania, int filia_id, int uzyt_id)
        {
            return Wykonaj(() =>
            {
                var wiersze = Otwarte(0, r => !Czesciowy(r) && (int)r["filia_id"] == filia_id);
                Zamknij(wiersze, uzyt_id, nr_waluty);
                return wiersze.Count > 0;
            });
        }

        private static char? Rodzaj(string rodzaj)
        {
            return rodzaj == SVDokument.RemanentPlus.ToString() || rodzaj == SVDokument.RemanentMinus.ToString() ? rodzaj[0] : (char?)null;
        }

        /// <summary>A plus ("+") or minus ("-") document in preparation; 0 for any other kind.</summary>
        public int UtworzPustyDokRemRyn(string rodzaj, int nr_waluty, int nr_magazynu, int filia_id, int uzyt_id)
        {
            var r = Rodzaj(rodzaj);
            return r == null ? 0 : Wykonaj(() => (int)NowyDokument(r.Value, nr_magazynu, filia_id, uzyt_id, nr_waluty, false, true)["dok_id"]);
        }

        /// <summary>The branch's documents of the kind ("+" or "-").</summary>
        public string[] ZaladujPlusyMinusyRyn(string rodzaj, int filia_id)
        {
            var r = Rodzaj(rodzaj);
            return Wykonaj(() => SVDokument.Wiersze(SVDokument.Dokumenty, d => (char)d["rodzaj"] == r && (int)d["filia_id"] == filia_id)
                .Select(SVDokument.Tekst).ToArray());
        }

        private static DataRow MinusWPrzygotowaniu(int dok_id)
        {
            var d = SVDokument.Dokument(dok_id);
            return d != null && (char)d["rodzaj"] == SVDokument.RemanentMinus && (bool)d["w_przygotowaniu"] ? d : null;
        }

        /// <summary>A position of the minus document in preparation, at the article's price unless sztywna_cena is 'T'; false when there is no such document.</summary>
        public bool NowaPozycjaMinusRRyn(int art_id, int nr_magazynu, decimal ilosc, decimal cena, int dokmag_id, int waluta_dom, char sztywna_cena, int uzyt_id,
            string nazwa, int filia_id, int sposob_podsumowania)
        {
            return Wykonaj(() =>
            {
                var d = MinusWPrzygotowaniu(dokmag_id);
                if (d != null)
                    DodajPozycje(d, art_id, ilosc, sztywna_cena == 'T' ? cena : Cena(art_id), nazwa);
                return d != null;
            });
        }

        /// <summary>Books the minus document in preparation (a consignment one with remanentKomisu); returns how many positions it booked.</summary>
        public int ZamknijMinusRemRyn(int dok_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool remanentKomisu)
        {
            return Wykonaj(() =>
            {
                var d = MinusWPrzygotowaniu(dok_id);
                if (d == null)
                    return 0;
                d["komis"] = remanentKomisu;
                Zaksieguj(d);
                return SVDokument.PozycjeDokumentu(dok_id).Count();
            });
        }

        /// <summary>Moves the positions of the warehouse's reservations in the branch to a new minus document in preparation; returns it, 0 when there were none.</summary>
        public int PrzeniesRZNaMinR(int filia_id, int nr_magazynu, int uzyt_id, int sposob_podsumowania)
        {
            return Wykonaj(() =>
            {
                var pozycje = Rezerwacje(nr_magazynu).Where(p => (int)SVDokument.Dokument((int)p["dok_id"])["filia_id"] == filia_id).ToList();
                if (pozycje.Count == 0)
                    return 0;
                var d = NowyDokument(SVDokument.RemanentMinus, nr_magazynu, filia_id, uzyt_id, 0, false, true);
                SVDokument.PrzeniesPozycje(pozycje, (int)d["dok_id"], false);
                return (int)d["dok_id"];
            });
        }

        public string[] ImportPlusaZPlikuRyn(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania)
        {
            return Importuj(SVDokument.RemanentPlus, plik, uzyt_id, nr_waluty, nr_magazynu, filia_id);
        }

        public string[] ImportMinusaZPlikuRyn(string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id, int sposob_podsumowania)
        {
            return Importuj(SVDokument.RemanentMinus, plik, uzyt_id, nr_waluty, nr_magazynu, filia_id);
        }

        /// <summary>One booked document of the kind with the file's lines (at the article's price when a line has none); returns the lines that name no article or quantity.</summary>
        private static string[] Importuj(char rodzaj, string[] plik, int uzyt_id, int nr_waluty, int nr_magazynu, int filia_id)
        {
            return Wykonaj(() =>
            {
                var d = NowyDokument(rodzaj, nr_magazynu, filia_id, uzyt_id, nr_waluty, false, true);
                var odrzucone = plik.Where(linia =>
                {
                    decimal ilosc;
                    decimal? cena;
                    var a = Linia(linia, out ilosc, out cena);
                    if (a != null)
                        DodajPozycje(d, (int)a["art_id"], ilosc, cena ?? Cena(a["art_id"]), null);
                    return a == null;
                }).ToArray();
                Zaksieguj(d);
                return odrzucone;
            });
        }

        /// <summary>A purchase correction (PZK) of the document's positions, numbered numer when one is given; false when there is no such document.</summary>
        public bool UtworzPzKRemRyn(int doksp_id, string numer, int filia_id, int sposob_podsumowania, string stacja, int uzyt_id)
        {
            return Wykonaj(() =>
            {
                var zrodlo = SVDokument.Dokument(doksp_id);
                if (zrodlo == null)
                    return false;
                var d = NowyDokument(SVDokument.KorektaZakupu, (int)zrodlo["nr_magazynu"], filia_id, uzyt_id, (int)zrodlo["nr_waluty"], false, false);
                d["korygowany_id"] = doksp_id;
                d["kontr_id"] = zrodlo["kontr_id"];
                if (!string.IsNullOrEmpty(numer))
                    d["numer"] = numer;
                SVDokument.PrzeniesPozycje(SVDokument.PozycjeDokumentu(doksp_id), (int)d["dok_id"], true);
                return true;
            });
        }

        #endregion
    }
}
