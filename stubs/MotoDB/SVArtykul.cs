// Stand-in for the back end that this repository does not hold: the article file of a branch kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne.Abstractions.Articles;
using SelroTro.Ogolne.Dto.Artykuly;
using SelroTro.Ogolne.Models;
using static SelroTro.MotoDB.TabelaWPamieci;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The articles with their prefixes, rotations, substitutes, numbers, barcodes and locations.
    /// ListaInsert/ListaUpdate hold the values of an article, prefix or rotation in the caller's
    /// order; they are kept as they come, and the first value is the name. Rows that go out as a
    /// string are their values joined with '|'.
    /// </summary>
    public class SVArtykul
    {
        private const char Tak = 'T', Nie = 'N';
        /// <summary>The substitute type that the stand-in takes as the priority one.</summary>
        private const int TypPriorytetowy = 1;

        internal static readonly object blokada = new object();
        internal static readonly DataTable artykuly = TabelaWPamieci.Utworz("artykuly", "art_id:int", "prefiks", "indeks", "prefiks_indeks",
            "nazwa", "dane", "kontr_id:int", "cena_spec:decimal", "cena_spec_od:date", "cena_spec_do:date", "uzyt_id:int",
            "taryfa", "kod_kraju", "zestaw:int", "stan_mp:int", "nowy:bool", "cena:decimal", "stawka_vat:decimal", "gtu", "kolor", "aktywny:bool",
            "oferowany:bool", "cargo:bool");
        private static readonly DataTable prefiksy = TabelaWPamieci.Utworz("prefiksy", "pref_id:int", "prefiks", "dane", "uzyt_id:int", "nr_kodu:int");
        private static readonly DataTable rotacje = TabelaWPamieci.Utworz("rotacje", "rot_id:int", "nazwa", "dane", "uzyt_id:int");
        internal static readonly DataTable zamienniki = TabelaWPamieci.Utworz("zamienniki", "art_id:int", "zam_id:int", "typ:int");
        internal static readonly DataTable kody = TabelaWPamieci.Utworz("kody", "art_id:int", "kod", "typ");
        internal static readonly DataTable numery = TabelaWPamieci.Utworz("numery", "art_id:int", "numer");
        internal static readonly DataTable numeryDostawcy = TabelaWPamieci.Utworz("numery_dostawcy", "art_id:int", "kontr_id:int", "numer");
        internal static readonly DataTable lokacje = TabelaWPamieci.Utworz("lokacje", "art_id:int", "nr_magazynu:int", "lokacja");
        internal static readonly DataTable artykulyLokalizacji = TabelaWPamieci.Utworz("artykuly_lokalizacji", "art_id:int", "lokalizacja_id:int",
            "magazyn_id:int", "stan:decimal", "domyslna:bool", "mag_id:int");
        private static readonly DataTable zestawy = TabelaWPamieci.Utworz("zestawy", "zest_id:int", "art_id:int");
        internal static readonly DataTable regeneracje = TabelaWPamieci.Utworz("regeneracje", "reg_id:int", "artzr_id:int", "cena_zbytu:decimal",
            "nr_waluty:int", "nr_jm:int", "nr_stawki_vat:int", "uzyt_id:int", "manager_id:int", "opis", "aktywny", "tylko_fa");
        private static readonly DataTable niebezpieczne = TabelaWPamieci.Utworz("niebezpieczne", "art_id:int", "niebezpieczny:bool", "waga:int",
            "rodzaj_odpadu:int", "material_odpadu:int");
        internal static readonly DataTable zamowienia = TabelaWPamieci.Utworz("zamowienia", "art_id:int", "filia_id:int", "data:date", "ilosc:decimal");
        internal static readonly DataTable utraconaSprzedaz = TabelaWPamieci.Utworz("utracona_sprzedaz", "art_id:int", "data:date", "wartosc:decimal");
        private static readonly DataTable cenySpecjalne = TabelaWPamieci.Utworz("ceny_specjalne", "art_id:int", "kontr_id:int", "cena:decimal",
            "data_od:date", "data_do:date");
        private static readonly DataTable sciezki = TabelaWPamieci.Utworz("sciezki", "sciezka", "prefiksy");
        private static readonly List<string> cenyZbytu = new List<string>();
        private static readonly List<string> mapowaniaRegeneracji = new List<string>();
        /// <summary>What changed of an article, as it happens: its location in a warehouse (lokacje) and its stock there (stany).</summary>
        internal static readonly DataTable historia = TabelaWPamieci.Utworz("historia_artykulow", "hist_id:int", "art_id:int", "tabela",
            "nr_magazynu:int", "data:date", "przed", "po");
        internal const string HistoriaLokacji = "lokacje", HistoriaStanow = "stany";
        private static int ostatnieId;

        static SVArtykul()
        {
            // An article is active unless saved otherwise.
            artykuly.Columns["aktywny"].DefaultValue = true;
            // The stock on a location changes here and in the stand-ins that share the rows; each change is one of the article's stock in the warehouse.
            artykulyLokalizacji.RowChanging += (s, e) =>
            {
                if (e.Action == DataRowAction.Add)
                    ZapiszZmianeStanu(e.Row, (decimal)e.Row["stan"]);
            };
            artykulyLokalizacji.RowDeleting += (s, e) => ZapiszZmianeStanu(e.Row, -(decimal)e.Row["stan"]);
            artykulyLokalizacji.ColumnChanging += (s, e) =>
            {
                if (e.Column.ColumnName == "stan" && e.Row.RowState != DataRowState.Detached)
                    ZapiszZmianeStanu(e.Row, Convert.ToDecimal(e.ProposedValue) - (decimal)e.Row["stan"]);
            };
        }

        private static void ZapiszHistorie(int art_id, string tabela, int nr_magazynu, object przed, object po)
        {
            historia.Rows.Add(++ostatnieId, art_id, tabela, nr_magazynu, DateTime.Now, Tekst(przed), Tekst(po));
        }

        private static void ZapiszZmianeStanu(DataRow link, decimal zmiana)
        {
            int art_id = (int)link["art_id"], nr_magazynu = (int)link["magazyn_id"];
            decimal przed = Wiersze(artykulyLokalizacji, w => (int)w["art_id"] == art_id && (int)w["magazyn_id"] == nr_magazynu).Sum(w => (decimal)w["stan"]);
            if (zmiana != 0)
                ZapiszHistorie(art_id, HistoriaStanow, nr_magazynu, przed, przed + zmiana);
        }

        private static bool Usun(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return TabelaWPamieci.Usun(tabela, warunek) > 0;
        }

        internal static DataRow Artykul(int art_id)
        {
            return Wiersze(artykuly, w => (int)w["art_id"] == art_id).FirstOrDefault();
        }

        private static DataRow Artykul(string prefiks_indeks)
        {
            return Wiersze(artykuly, w => (string)w["prefiks_indeks"] == prefiks_indeks).FirstOrDefault();
        }

        private static DataRow Artykul(string prefiks, string indeks)
        {
            return Wiersze(artykuly, w => (string)w["prefiks"] == prefiks && (string)w["indeks"] == indeks).FirstOrDefault();
        }

        private static DataRow ArtykulKodu(string kod)
        {
            var k = Wiersze(kody, w => (string)w["kod"] == kod).FirstOrDefault();
            return k == null ? null : Artykul((int)k["art_id"]);
        }

        private static DataRow Wiersz(DataRow w)
        {
            return w == null ? null : TabelaWPamieci.Wybierz(artykuly, x => x == w).Rows[0];
        }

        private static SimpleArticleDto Prosty(DataRow w)
        {
            return w == null ? null : new SimpleArticleDto { Id = (int)w["art_id"], Name = (string)w["nazwa"], PrefixIndex = (string)w["prefiks_indeks"] };
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(Tekst).ToArray();
        }

        private static IEnumerable<DataRow> ArtykulyOId(IEnumerable<int> idki)
        {
            return idki.Select(Artykul).Where(w => w != null);
        }

        internal static decimal Stan(int art_id)
        {
            return Wiersze(artykulyLokalizacji, w => (int)w["art_id"] == art_id).Sum(w => (decimal)w["stan"]);
        }

        /// <summary>The contractor's special price of the article on the day: an imported one, else the one kept on the article; null when there is none.</summary>
        internal static decimal? CenaSpecjalna(int art_id, int kontr_id, DateTime dzien)
        {
            var c = Wiersze(cenySpecjalne, w => (int)w["art_id"] == art_id && (int)w["kontr_id"] == kontr_id
                && SVMagazyn.WOkresie(dzien, (DateTime)w["data_od"], (DateTime)w["data_do"])).FirstOrDefault();
            var a = Artykul(art_id);
            return c != null ? (decimal)c["cena"]
                : a != null && kontr_id != 0 && (int)a["kontr_id"] == kontr_id && SVMagazyn.WOkresie(dzien, (DateTime)a["cena_spec_od"], (DateTime)a["cena_spec_do"])
                ? (decimal)a["cena_spec"] : (decimal?)null;
        }

        /// <summary>The prefix is the longest held prefix that prefiks_indeks starts with; the rest is the index.</summary>
        private static void DopiszArtykul(DataRow w, List<string> lista, string prefiks_indeks)
        {
            var prefiks = Wiersze(prefiksy, p => prefiks_indeks.StartsWith((string)p["prefiks"]))
                .Select(p => (string)p["prefiks"]).OrderByDescending(p => p.Length).FirstOrDefault() ?? string.Empty;
            w["prefiks"] = prefiks;
            w["indeks"] = prefiks_indeks.Substring(prefiks.Length).Trim();
            w["prefiks_indeks"] = prefiks_indeks;
            w["nazwa"] = lista.FirstOrDefault() ?? string.Empty;
            w["dane"] = string.Join("|", lista);
        }

        /// <summary>Whether the article is listed: only active ones when asked, only those with stock in nrMag (0 = all warehouses) when asked.</summary>
        private static bool Wymieniony(DataRow w, bool tylko_aktywne, bool tylko_niezerowe, int nrMag)
        {
            return (!tylko_aktywne || (bool)w["aktywny"]) && (!tylko_niezerowe || SVRaport.Stan(w["art_id"], nrMag) != 0);
        }

        public string[] ZwrocArtykuly(int art_id, int kontrId, char ujemny_rabat, string poleSort, string wartosc_sort, bool tylko_aktywne, int rozmiar, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, Dictionary<string, decimal> Przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool tylko_niezerowe, bool zwrocStanMP, string prefiks, bool ostatnia, string filtr, bool kierunek, string FTS_filtr, TrybFiltrowaniaDanych tryb, int? nowoscIleDniOdZalozenia)
        {
            lock (blokada)
            {
                var wynik = Wiersze(artykuly, w => (art_id == 0 || (int)w["art_id"] == art_id) && Wymieniony(w, tylko_aktywne, tylko_niezerowe, nrMag)
                    && (string.IsNullOrEmpty(prefiks) || (string)w["prefiks"] == prefiks)
                    && (string.IsNullOrEmpty(filtr) || ((string)w["prefiks_indeks"]).Contains(filtr) || ((string)w["nazwa"]).Contains(filtr)));
                return Teksty(rozmiar > 0 ? wynik.Take(rozmiar) : wynik);
            }
        }

        public ArticleForMarginDto ZwrocArtykulDlaMarzy(string prefiks_indeks, int nrMag)
        {
            lock (blokada)
            {
                var w = Artykul(prefiks_indeks);
                return w == null ? null : new ArticleForMarginDto { Id = (int)w["art_id"], Name = (string)w["nazwa"], PrefixIndex = prefiks_indeks };
            }
        }

        public SimpleArticleDto ZwrocArtykulKodKreskowy(string kod_kreskowy)
        {
            lock (blokada)
                return Prosty(ArtykulKodu(kod_kreskowy));
        }

        public SimpleArticleDto ZwrocArtykulNaPodstawieSymbolu(string symbol, int kontrID)
        {
            lock (blokada)
            {
                var n = Wiersze(numeryDostawcy, w => (string)w["numer"] == symbol && (int)w["kontr_id"] == kontrID).FirstOrDefault();
                return n == null ? null : Prosty(Artykul((int)n["art_id"]));
            }
        }

        public SimpleArticleDto ZwrocArtykulNaPodstawiePrefiksuIndeksu(string prefiks_index)
        {
            lock (blokada)
                return Prosty(Artykul(prefiks_index));
        }

        public void UstawLokalizacjeArtykulow(string lokacja, int nr_magazynu, int[] artykuly_id)
        {
            lock (blokada)
                foreach (var id in artykuly_id)
                {
                    var stara = Wiersze(lokacje, w => (int)w["art_id"] == id && (int)w["nr_magazynu"] == nr_magazynu).Select(w => w["lokacja"]).FirstOrDefault();
                    Usun(lokacje, w => (int)w["art_id"] == id && (int)w["nr_magazynu"] == nr_magazynu);
                    lokacje.Rows.Add(id, nr_magazynu, lokacja);
                    if (!Equals(stara, lokacja))
                        ZapiszHistorie(id, HistoriaLokacji, nr_magazynu, stara ?? string.Empty, lokacja);
                }
        }

        public ArticleLocationDto[] ZwrocLokalizacjeArtykulow(int[] artykuly_id, int nr_magazynu)
        {
            lock (blokada)
                return Wiersze(lokacje, w => artykuly_id.Contains((int)w["art_id"]) && (int)w["nr_magazynu"] == nr_magazynu)
                    .Select(w => new ArticleLocationDto { ArticleId = (int)w["art_id"], Location = (string)w["lokacja"] }).ToArray();
        }

        public string ZwrocArtykul(int idArt, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            lock (blokada)
                return Tekst(Artykul(idArt));
        }

        public string ZwrocArtykul(string prefiks_indeks, int kontr_id, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            lock (blokada)
                return Tekst(Artykul(prefiks_indeks));
        }

        public string ZwrocArtykulRegenerowany(int idReg, int kontrId, int waluta, bool zaladujCeny, int nrMag, bool zwrocStanMP)
        {
            lock (blokada)
                return Tekst(Wiersze(regeneracje, w => (int)w["reg_id"] == idReg).FirstOrDefault());
        }

        public DataRow ZwrocArtykulId(int idArt)
        {
            lock (blokada)
                return Wiersz(Artykul(idArt));
        }

        public string[] ZwrocDaneMagazynowe(int idArt)
        {
            lock (blokada)
                return Teksty(Wiersze(artykulyLokalizacji, w => (int)w["art_id"] == idArt));
        }

        public bool AktualizujTaryfeCelna(int[] art_id, string taryfa)
        {
            lock (blokada)
            {
                var wiersze = ArtykulyOId(art_id).ToList();
                wiersze.ForEach(w => w["taryfa"] = taryfa);
                return wiersze.Count > 0;
            }
        }

        public bool AktualizujKodKraju(int[] art_id, string kod)
        {
            lock (blokada)
            {
                var wiersze = ArtykulyOId(art_id).ToList();
                wiersze.ForEach(w => w["kod_kraju"] = kod);
                return wiersze.Count > 0;
            }
        }

        public string[] ZwrocPrefiksy(int menager_id)
        {
            lock (blokada)
                return Wiersze(prefiksy, w => true).Select(w => (string)w["prefiks"]).ToArray();
        }

        public int ZwrocArtykulIdMBIZ(string prefiks, string indeks)
        {
            return ZwrocArtId(prefiks, indeks);
        }

        public DataRow ZwrocWierszArtykulu(string prefiks, string indeks)
        {
            lock (blokada)
                return Wiersz(Artykul(prefiks, indeks));
        }

        /// <summary>With sprawdzPrefInd, a prefix-index that another article holds is refused.</summary>
        public char AktualizujArtykul(List<string> ListaUpdate, string prefiks_indeks, bool sprawdzPrefInd, int art_id, decimal cena_Spec, DateTime cena_spec_dataod, DateTime cena_spec_datado, int kontr_id, int record_update, int uzyt_id, decimal cena_spec_przedzmiana)
        {
            lock (blokada)
            {
                var w = Artykul(art_id);
                var inny = Artykul(prefiks_indeks);
                if (w == null || (sprawdzPrefInd && inny != null && inny != w))
                    return Nie;
                DopiszArtykul(w, ListaUpdate, prefiks_indeks);
                w["kontr_id"] = kontr_id;
                w["cena_spec"] = cena_Spec;
                w["cena_spec_od"] = cena_spec_dataod;
                w["cena_spec_do"] = cena_spec_datado;
                return Tak;
            }
        }

        public char ZapiszArtykul(List<string> ListaInsert, string prefiks_indeks, decimal cena_Spec, DateTime cena_spec_dataod, DateTime cena_spec_datado, int kontr_id, int uzyt_id, ref int art_id)
        {
            lock (blokada)
            {
                var w = artykuly.NewRow();
                w["art_id"] = art_id = ++ostatnieId;
                DopiszArtykul(w, ListaInsert, prefiks_indeks);
                w["kontr_id"] = kontr_id;
                w["cena_spec"] = cena_Spec;
                w["cena_spec_od"] = cena_spec_dataod;
                w["cena_spec_do"] = cena_spec_datado;
                w["uzyt_id"] = uzyt_id;
                w["zestaw"] = 0;
                w["stan_mp"] = 0;
                w["nowy"] = true;
                artykuly.Rows.Add(w);
                return Tak;
            }
        }

        public bool UsunArtykul(int ArtId)
        {
            lock (blokada)
                return Usun(artykuly, w => (int)w["art_id"] == ArtId);
        }

        public string[] ZwrocListeZamiennikow(int art_id, int kontrId, char ujemny_rabat, int waluta, int waluta_domyslna, bool zaladujCene, int nrMag, Dictionary<string, decimal> Przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP, bool czyPriorytetowy, bool loadAll)
        {
            lock (blokada)
                return Teksty(ArtykulyOId(Wiersze(zamienniki, w => (int)w["art_id"] == art_id && (!czyPriorytetowy || (int)w["typ"] == TypPriorytetowy))
                    .Select(w => (int)w["zam_id"])));
        }

        public DataTable ZwrocTabelePrefiks()
        {
            lock (blokada)
                return prefiksy.Copy();
        }

        public char ZapiszPrefiks(List<string> ListaInsert, string prefiks, int uzyt_id)
        {
            lock (blokada)
                prefiksy.Rows.Add(++ostatnieId, prefiks, string.Join("|", ListaInsert), uzyt_id, 0);
            return Tak;
        }

        public char AktualizujPrefiks(List<string> ListaUpdate, string prefiks, int uzyt_id, int pref_id)
        {
            lock (blokada)
            {
                var w = Wiersze(prefiksy, p => (int)p["pref_id"] == pref_id).FirstOrDefault();
                if (w == null)
                    return Nie;
                w["prefiks"] = prefiks;
                w["dane"] = string.Join("|", ListaUpdate);
                w["uzyt_id"] = uzyt_id;
                return Tak;
            }
        }

        public bool UsunPrefiks(string pref)
        {
            lock (blokada)
                return Usun(prefiksy, w => (string)w["prefiks"] == pref);
        }

        public char ZapiszRotacje(List<string> ListaInsert, string nazwaRotacji, int uzyt_id)
        {
            lock (blokada)
                rotacje.Rows.Add(++ostatnieId, nazwaRotacji, string.Join("|", ListaInsert), uzyt_id);
            return Tak;
        }

        public char AktualizujRotacje(List<string> ListaUpdate, string nazwaRotacji, int uzyt_id, int rot_id)
        {
            lock (blokada)
            {
                var w = Wiersze(rotacje, r => (int)r["rot_id"] == rot_id).FirstOrDefault();
                if (w == null)
                    return Nie;
                w.ItemArray = new object[] { rot_id, nazwaRotacji, string.Join("|", ListaUpdate), uzyt_id };
                return Tak;
            }
        }

        public bool UsunRotacje(int rot_id)
        {
            lock (blokada)
                return Usun(rotacje, w => (int)w["rot_id"] == rot_id);
        }

        public DataTable ZwrocTabeleRotacja()
        {
            lock (blokada)
                return rotacje.Copy();
        }

        public string[] ZwrocListeSkladowychZestawu(int zestaw_id, int waluta, int waluta_domyslna, int nrMag, Dictionary<string, decimal> przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP)
        {
            lock (blokada)
                return Teksty(ArtykulyOId(Wiersze(zestawy, w => (int)w["zest_id"] == zestaw_id).Select(w => (int)w["art_id"])));
        }

        /// <summary>Marks the set article with znacznik and makes listaInsert (article ids) its components.</summary>
        public bool ZapiszZestaw(int zest_id, int znacznik, string[] listaInsert)
        {
            lock (blokada)
            {
                var w = Artykul(zest_id);
                if (w == null)
                    return false;
                w["zestaw"] = znacznik;
                Usun(zestawy, z => (int)z["zest_id"] == zest_id);
                foreach (var id in listaInsert)
                    zestawy.Rows.Add(zest_id, int.Parse(id));
                return true;
            }
        }

        public bool ZapiszZamiennik(int art_id, int zam_id, int typ_zamiennika)
        {
            lock (blokada)
                zamienniki.Rows.Add(art_id, zam_id, typ_zamiennika);
            return true;
        }

        public bool UsunZamiennik(int art_id, int zam_id, int typ_zamiennika)
        {
            lock (blokada)
                return Usun(zamienniki, w => (int)w["art_id"] == art_id && (int)w["zam_id"] == zam_id && (int)w["typ"] == typ_zamiennika);
        }

        public bool EdytujZamiennik(int art_id, int zam_id, int typ)
        {
            lock (blokada)
            {
                var wiersze = Wiersze(zamienniki, w => (int)w["art_id"] == art_id && (int)w["zam_id"] == zam_id).ToList();
                wiersze.ForEach(w => w["typ"] = typ);
                return wiersze.Count > 0;
            }
        }

        public bool ZapiszCeneZbytu(string[] listaCenZbytu, int uzyt_id)
        {
            lock (blokada)
                cenyZbytu.AddRange(listaCenZbytu.Select(c => c + "|" + uzyt_id));
            return true;
        }

        public string[] ZwrocArtykulySzukaj(int kontrId, string filtr, char ujemny_rabat, string pole_sort, bool tylko_aktywne, int waluta, int waluta_domyslna, int nrMag, bool zaladujCeny, int tryb, Dictionary<string, decimal> przeliczniki, Dictionary<decimal, decimal> KursExportowy, Dictionary<decimal, decimal> KursDetal, bool zwrocStanMP, bool tylko_niezerowe)
        {
            lock (blokada)
                return Teksty(Wiersze(artykuly, w => Wymieniony(w, tylko_aktywne, tylko_niezerowe, nrMag) && (string.IsNullOrEmpty(filtr)
                    || ((string)w["prefiks_indeks"]).Contains(filtr) || ((string)w["nazwa"]).Contains(filtr))));
        }

        /// <summary>The article's own prefix-index first, then its additional numbers.</summary>
        public string[] WczytajNumeryArtykulu(int art_id)
        {
            lock (blokada)
            {
                var w = Artykul(art_id);
                if (w == null)
                    return new string[0];
                return new[] { (string)w["prefiks_indeks"] }
                    .Concat(Wiersze(numery, n => (int)n["art_id"] == art_id).Select(n => (string)n["numer"])).ToArray();
            }
        }

        public bool ZapiszDodatkoweNumeryArtykulu(int art_id, string[] numery)
        {
            lock (blokada)
            {
                if (Artykul(art_id) == null)
                    return false;
                Usun(SVArtykul.numery, n => (int)n["art_id"] == art_id);
                foreach (var numer in numery)
                    SVArtykul.numery.Rows.Add(art_id, numer);
                return true;
            }
        }

        public bool ZapiszArtykulRegeneracja(int artzr_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStavkiVat, int uzyt_id, int manager_id, string opis, string aktywny)
        {
            lock (blokada)
                regeneracje.Rows.Add(++ostatnieId, artzr_id, cenaZbytu, nrWalZbytu, nr_jm, nrStavkiVat, uzyt_id, manager_id, opis, aktywny, string.Empty);
            return true;
        }

        public bool EdytujArtykulRegeneracja(int regeneracja_id, decimal cenaZbytu, int nrWalZbytu, int nr_jm, int nrStawkiVat, int uzyt_id, int manager_id, string opis, string aktywny, string tylko_fa)
        {
            lock (blokada)
            {
                var w = Wiersze(regeneracje, r => (int)r["reg_id"] == regeneracja_id).FirstOrDefault();
                if (w == null)
                    return false;
                w.ItemArray = new object[] { regeneracja_id, w["artzr_id"], cenaZbytu, nrWalZbytu, nr_jm, nrStawkiVat, uzyt_id, manager_id, opis, aktywny, tylko_fa };
                return true;
            }
        }

        public string[] ZwrocListeZamiennikow(int art_id, int nrMag)
        {
            return ZwrocListeZamiennikow(art_id, 0, Nie, 0, 0, false, nrMag, null, null, null, false, false, true);
        }

        public bool CzyArtykulMaZamiennikiPriorytetowe(int art_id)
        {
            lock (blokada)
                return Wiersze(zamienniki, w => (int)w["art_id"] == art_id && (int)w["typ"] == TypPriorytetowy).Any();
        }

        /// <summary>An article has movement once it holds stock on some location.</summary>
        public bool SprawdzRuchNaArtykule(int art_id)
        {
            lock (blokada)
                return Wiersze(artykulyLokalizacji, w => (int)w["art_id"] == art_id && (decimal)w["stan"] != 0).Any();
        }

        /// <summary>Takes the next barcode number of the prefix; 0 for an unknown prefix.</summary>
        public int ZwrocNumerKoduKreskowego(string prefiks)
        {
            lock (blokada)
            {
                var w = Wiersze(prefiksy, p => (string)p["prefiks"] == prefiks).FirstOrDefault();
                if (w == null)
                    return 0;
                w["nr_kodu"] = (int)w["nr_kodu"] + 1;
                return (int)w["nr_kodu"];
            }
        }

        /// <summary>zapisz adds the barcode; otherwise the article's barcode of that type becomes kod.</summary>
        public bool ZapiszEdytujKodKreskowy(string kod, int art_id, bool zapisz, string typ)
        {
            lock (blokada)
            {
                if (zapisz)
                {
                    kody.Rows.Add(art_id, kod, typ);
                    return true;
                }
                var wiersze = Wiersze(kody, w => (int)w["art_id"] == art_id && (string)w["typ"] == typ).ToList();
                wiersze.ForEach(w => w["kod"] = kod);
                return wiersze.Count > 0;
            }
        }

        /// <summary>Of the given prefix-indexes, those whose article has no barcode.</summary>
        public string[] ZwrocListeArtykulowBezKoduImport(string[] listaArt)
        {
            lock (blokada)
                return listaArt.Where(p =>
                {
                    var w = Artykul(p);
                    return w != null && !Wiersze(kody, k => (int)k["art_id"] == (int)w["art_id"]).Any();
                }).ToArray();
        }

        public List<ZwrotArtykul> ZwrocListeArtykulowDoZwrotu(string prefix, string index, string nazwa)
        {
            lock (blokada)
                return Wiersze(artykuly, w => (string.IsNullOrEmpty(prefix) || (string)w["prefiks"] == prefix)
                        && (string.IsNullOrEmpty(index) || (string)w["indeks"] == index)
                        && (string.IsNullOrEmpty(nazwa) || ((string)w["nazwa"]).Contains(nazwa)))
                    .Select(w => new ZwrotArtykul { ArtId = (int)w["art_id"], PrefiksIndeks = (string)w["prefiks_indeks"], Nazwa = (string)w["nazwa"] })
                    .ToList();
        }

        /// <summary>Each entry is prefix-index|barcode; returns the entries whose article is not found.</summary>
        public string[] ZapiszListeKodowImport(string[] listaKodow)
        {
            lock (blokada)
                return listaKodow.Where(wpis =>
                {
                    var czesci = wpis.Split('|');
                    var w = czesci.Length == 2 ? Artykul(czesci[0]) : null;
                    if (w != null)
                        kody.Rows.Add(w["art_id"], czesci[1], string.Empty);
                    return w == null;
                }).ToArray();
        }

        public string[] ZwrocListeKodowKreskowych(int art_id)
        {
            lock (blokada)
                return Wiersze(kody, w => (int)w["art_id"] == art_id).Select(w => (string)w["kod"]).ToArray();
        }

        public void ZapiszKodKreskowyUniv(int art_id, string[] lista_kodow, bool czyNadpisacKodyKreskowe)
        {
            lock (blokada)
            {
                if (czyNadpisacKodyKreskowe)
                    Usun(kody, w => (int)w["art_id"] == art_id);
                foreach (var kod in lista_kodow)
                    kody.Rows.Add(art_id, kod, string.Empty);
            }
        }

        /// <summary>The other articles (not idArtykulu) that hold one of the barcodes.</summary>
        public List<ArtykulDto> ZwrocArtykuluNaPodstawieKodow(IEnumerable<KodKreskowyDto> listaKodow, int idArtykulu)
        {
            lock (blokada)
            {
                var szukane = listaKodow.Select(k => k.Kod).ToList();
                return ArtykulyOId(Wiersze(kody, w => szukane.Contains((string)w["kod"]) && (int)w["art_id"] != idArtykulu)
                        .Select(w => (int)w["art_id"]).Distinct())
                    .Select(w => new ArtykulDto { ArtId = (int)w["art_id"], PrefiksIndeks = (string)w["prefiks_indeks"], Nazwa = (string)w["nazwa"] })
                    .ToList();
            }
        }

        public string[] ZwrocPrefiksyOfer(int menager_id, string oferowany)
        {
            return ZwrocPrefiksy(menager_id);
        }

        public void ZapiszSciezkiISynchronizuj(string iSciezka, string iPrefiksy)
        {
            lock (blokada)
                sciezki.Rows.Add(iSciezka, iPrefiksy);
        }

        public string[] ZwrocSciezkiZdjecDoPrefiksow()
        {
            lock (blokada)
                return Teksty(Wiersze(sciezki, w => true));
        }

        public int ZwrocArtId(string prefiks, string indeks)
        {
            lock (blokada)
            {
                var w = Artykul(prefiks, indeks);
                return w == null ? 0 : (int)w["art_id"];
            }
        }

        public string ZwrocSymbol(int kontrID, int artId)
        {
            lock (blokada)
                return Wiersze(numeryDostawcy, w => (int)w["kontr_id"] == kontrID && (int)w["art_id"] == artId)
                    .Select(w => (string)w["numer"]).FirstOrDefault();
        }

        public string DajArtykul(decimal id_artykulu)
        {
            lock (blokada)
                return Tekst(Artykul((int)id_artykulu));
        }

        public decimal UtraconaSprzedaz(int artId, DateTime dataOd, DateTime dataDo)
        {
            lock (blokada)
                return Wiersze(utraconaSprzedaz, w => (int)w["art_id"] == artId && (DateTime)w["data"] >= dataOd && (DateTime)w["data"] <= dataDo)
                    .Sum(w => (decimal)w["wartosc"]);
        }

        public bool ZapiszMapowanieRegeneracji(string[] lista_artid_regid)
        {
            lock (blokada)
                mapowaniaRegeneracji.AddRange(lista_artid_regid);
            return true;
        }

        /// <summary>The articles of the prefix with their stock in the warehouse; tylko_reg keeps those with a regeneration.</summary>
        public string[] ZaladujArtykulyStany(string prefiks, bool tylko_reg, int nr_magazynu)
        {
            lock (blokada)
                return Wiersze(artykuly, w => (string)w["prefiks"] == prefiks
                        && (!tylko_reg || Wiersze(regeneracje, r => (int)r["artzr_id"] == (int)w["art_id"]).Any()))
                    .Select(w => w["prefiks_indeks"] + "|" + Wiersze(artykulyLokalizacji, l => (int)l["art_id"] == (int)w["art_id"]
                        && (int)l["magazyn_id"] == nr_magazynu).Sum(l => (decimal)l["stan"]))
                    .ToArray();
        }

        public string ZwrocPrefiksIndeksKodKreskowy(string kod)
        {
            lock (blokada)
            {
                var w = ArtykulKodu(kod);
                return w == null ? null : (string)w["prefiks_indeks"];
            }
        }

        public int ZwrocArtId(string kodKreskowy)
        {
            lock (blokada)
            {
                var w = ArtykulKodu(kodKreskowy);
                return w == null ? 0 : (int)w["art_id"];
            }
        }

        /// <summary>The articles that artId substitutes.</summary>
        public int[] ZwrocArtykulyZastepowane(int artId)
        {
            lock (blokada)
                return Wiersze(zamienniki, w => (int)w["zam_id"] == artId).Select(w => (int)w["art_id"]).Distinct().ToArray();
        }

        /// <summary>lista[0] is the art_id; returns the name, the barcode, the stock and the MP stock.</summary>
        public string[] ZwrocDaneArtykulu(string[] lista)
        {
            lock (blokada)
            {
                var w = Artykul(int.Parse(lista[0]));
                if (w == null)
                    return new string[0];
                var kod = Wiersze(kody, k => (int)k["art_id"] == (int)w["art_id"]).Select(k => (string)k["kod"]).FirstOrDefault();
                return new[] { (string)w["nazwa"], kod, Stan((int)w["art_id"]).ToString(), w["stan_mp"].ToString() };
            }
        }

        public string ZwrocDaneArtykuluNiebezpiecznego(int artId)
        {
            lock (blokada)
                return Tekst(Wiersze(niebezpieczne, w => (int)w["art_id"] == artId).FirstOrDefault());
        }

        public void ZapiszDaneArtykuluNiebezpiecznego(bool artykulNiebezpieczny, int artId, int waga, int rodzajOdpadu, int materialOdpadu)
        {
            lock (blokada)
            {
                Usun(niebezpieczne, w => (int)w["art_id"] == artId);
                niebezpieczne.Rows.Add(artId, artykulNiebezpieczny, waga, rodzajOdpadu, materialOdpadu);
            }
        }

        public DataTable ZaladujZamowieniaDlaArtykulu(int art_id, int filia, string dataOd)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(zamowienia, w => (int)w["art_id"] == art_id && (int)w["filia_id"] == filia
                    && (string.IsNullOrEmpty(dataOd) || (DateTime)w["data"] >= DateTime.Parse(dataOd)));
        }

        /// <summary>Of the given prefix-indexes, those that no article holds.</summary>
        public string[] WeryfikujListeArtykulow(string[] lista)
        {
            lock (blokada)
                return lista.Where(p => Artykul(p) == null).ToArray();
        }

        /// <summary>Sets every article's MP stock to its stock on the locations; returns how many articles.</summary>
        public int AktualizujStanyMP()
        {
            lock (blokada)
            {
                foreach (DataRow w in artykuly.Rows)
                    w["stan_mp"] = (int)Stan((int)w["art_id"]);
                return artykuly.Rows.Count;
            }
        }

        public void AktualizujStanMP(int art_id, int stan)
        {
            lock (blokada)
            {
                var w = Artykul(art_id);
                if (w != null)
                    w["stan_mp"] = stan;
            }
        }

        public string ZwrocArtykulUtworzyl(int art_id)
        {
            lock (blokada)
            {
                var w = Artykul(art_id);
                return w == null ? null : w["uzyt_id"].ToString();
            }
        }

        public List<ArtykulNumerDostawcyDto> ZwrocNumeryDostawcy(int artId)
        {
            lock (blokada)
                return Wiersze(numeryDostawcy, w => (int)w["art_id"] == artId)
                    .Select(w => new ArtykulNumerDostawcyDto { KontrId = (int)w["kontr_id"], Numer = (string)w["numer"] }).ToList();
        }

        public int ZapiszNumeryPowiazane(int artId, ArtykulNumerDostawcyDto[] numery)
        {
            lock (blokada)
                foreach (var n in numery)
                    numeryDostawcy.Rows.Add(artId, n.KontrId, n.Numer);
            return numery.Length;
        }

        public int UsunNumeryPowiazaneDostawcy(int artId, int kontrId)
        {
            lock (blokada)
            {
                var wiersze = Wiersze(numeryDostawcy, w => (int)w["art_id"] == artId && (int)w["kontr_id"] == kontrId).ToList();
                wiersze.ForEach(w => numeryDostawcy.Rows.Remove(w));
                return wiersze.Count;
            }
        }

        public NumerCyvedorDto ZwrocPrefiksIndeks(int idArt)
        {
            lock (blokada)
            {
                var w = Artykul(idArt);
                return w == null ? null : new NumerCyvedorDto { Prefiks = (string)w["prefiks"], Indeks = (string)w["indeks"] };
            }
        }

        /// <summary>The article with the barcode (of the type typ, all types when empty) and the value of its column kolumna.</summary>
        public Tuple<int, string> OdwolajSieDoArtykuluNaPodstawieKoduKreskowego(string typ, string kod, string kolumna)
        {
            lock (blokada)
            {
                var k = Wiersze(kody, w => (string)w["kod"] == kod && (string.IsNullOrEmpty(typ) || (string)w["typ"] == typ)).FirstOrDefault();
                var a = k == null ? null : Artykul((int)k["art_id"]);
                return a == null ? null : new Tuple<int, string>((int)a["art_id"], Convert.ToString(a[kolumna]));
            }
        }

        private static List<Article> Artykuly(Func<DataRow, bool> warunek)
        {
            return Wiersze(artykulyLokalizacji, warunek).Select(w => new Article
            {
                Id = (int)w["art_id"], LocalisationId = (int)w["lokalizacja_id"], State = (decimal)w["stan"]
            }).ToList();
        }

        public List<Article> GetArticlesForLocationAndWareHouse(int locationID)
        {
            lock (blokada)
                return Artykuly(w => (int)w["lokalizacja_id"] == locationID);
        }

        public bool ResetTotalState(int locationID, int userID, bool komis_domyslna)
        {
            lock (blokada)
            {
                var wiersze = Wiersze(artykulyLokalizacji, w => (int)w["lokalizacja_id"] == locationID).ToList();
                wiersze.ForEach(w => w["stan"] = 0m);
                return wiersze.Count > 0;
            }
        }

        public List<Article> CheckIfLocationIsDefault(int locationID)
        {
            lock (blokada)
                return Artykuly(w => (int)w["lokalizacja_id"] == locationID && (bool)w["domyslna"]);
        }

        public bool RemoveArticlesForWareHouse(int magazinID, int userID)
        {
            lock (blokada)
                return Usun(artykulyLokalizacji, w => (int)w["magazyn_id"] == magazinID);
        }

        public bool RemoveArticlesFromLocation(int locationID, int userID, bool onlyZeroAndNotDefaultLocations)
        {
            lock (blokada)
                return Usun(artykulyLokalizacji, w => (int)w["lokalizacja_id"] == locationID
                    && (!onlyZeroAndNotDefaultLocations || ((decimal)w["stan"] == 0 && !(bool)w["domyslna"])));
        }

        public bool RemoveArticlesWithZeroLocation(int locationID, int userID, bool komis_domyslna)
        {
            lock (blokada)
                return Usun(artykulyLokalizacji, w => (int)w["lokalizacja_id"] == locationID && (decimal)w["stan"] == 0);
        }

        /// <summary>Returns the locations that held no article with zero stock.</summary>
        public List<string> RemoveAllArticlesWithZeroLication(List<int> locationID, int userID)
        {
            return locationID.Where(id => !RemoveArticlesWithZeroLocation(id, userID, false)).Select(id => id.ToString()).ToList();
        }

        public bool RemoveArticleFromLocalisation(Article article, int localisationId, int userId)
        {
            lock (blokada)
                return Usun(artykulyLokalizacji, w => (int)w["art_id"] == article.Id && (int)w["lokalizacja_id"] == localisationId);
        }

        public bool SetNewArticlesAsHandled()
        {
            lock (blokada)
                foreach (DataRow w in artykuly.Rows)
                    w["nowy"] = false;
            return true;
        }

        public int CountNewArticles()
        {
            lock (blokada)
                return Wiersze(artykuly, w => (bool)w["nowy"]).Count();
        }

        public string[] GetArticlesShortInfo(int[] artIds)
        {
            lock (blokada)
                return ArtykulyOId(artIds).Select(w => w["prefiks_indeks"] + "|" + w["nazwa"]).ToArray();
        }

        public string GetArticleName(string prefix, string index)
        {
            lock (blokada)
            {
                var w = Artykul(prefix, index);
                return w == null ? null : (string)w["nazwa"];
            }
        }

        public int GetArticleId(string prefix, string index)
        {
            return ZwrocArtId(prefix, index);
        }

        public List<WarehouseStock> ReturnStockStatusForItem(List<int> artIds)
        {
            lock (blokada)
                return Wiersze(artykulyLokalizacji, w => artIds.Contains((int)w["art_id"]))
                    .GroupBy(w => new { art = (int)w["art_id"], mag = (int)w["magazyn_id"] })
                    .Select(g => new WarehouseStock { ArticleId = g.Key.art, WarehouseId = g.Key.mag, Quantity = g.Sum(w => (decimal)w["stan"]) })
                    .ToList();
        }

        /// <summary>
        /// Each line is "prefiks_indeks|cena"; the price is set for every contractor of listaKontr in place of the one
        /// held. The lines of articles that are not held, or without a price, come back.
        /// </summary>
        public string[] ImportCenSpecjalnych(string[] lista, int[] listaKontr, DateTime dataOd, DateTime dataDo, bool profiAuto)
        {
            var odrzucone = new List<string>();
            lock (blokada)
                foreach (var linia in lista)
                {
                    var pola = linia.Split('|');
                    var w = Artykul(pola[0]);
                    decimal cena;
                    if (w == null || pola.Length < 2 || !decimal.TryParse(pola[1].Replace(',', '.'), System.Globalization.NumberStyles.Number,
                        System.Globalization.CultureInfo.InvariantCulture, out cena))
                    {
                        odrzucone.Add(linia);
                        continue;
                    }
                    foreach (var kontr_id in listaKontr)
                    {
                        Usun(cenySpecjalne, c => (int)c["art_id"] == (int)w["art_id"] && (int)c["kontr_id"] == kontr_id);
                        cenySpecjalne.Rows.Add(w["art_id"], kontr_id, cena, dataOd, dataDo);
                    }
                }
            return odrzucone.ToArray();
        }

        public bool UsunCenySpecjalne(int[] listaKontr)
        {
            lock (blokada)
                return Usun(cenySpecjalne, c => listaKontr.Contains((int)c["kontr_id"]));
        }

        /// <summary>The units of measure that SVJednostkaMiary keeps: number|unit|default|active.</summary>
        public string[] ZwrocSlownikJednostkiMiar()
        {
            lock (SVJednostkaMiary.blokada)
                return SVJednostkaMiary.jednostki.Rows.Cast<DataRow>().Select(w => string.Join("|", w.ItemArray)).ToArray();
        }
    }
}
