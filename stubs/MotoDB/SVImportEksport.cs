// Stand-in for the back end that this repository does not hold: imports and exports over the stand-ins' in-memory tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.Exports.Accounting;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Reads and writes the articles of SVArtykul, the contractors of SVKontrahent and the documents of
    /// Exports.Accounting.Dokumenty. An imported line holds its values joined with '|', in the order of pola;
    /// typy names each value's type ("int", "decimal", "bool", "date", else text). The lines that cannot be
    /// taken come back as they came (articles: as listaArtykulowOryginal has them). Dictionaries go out as
    /// "id|nazwa", reversed as "nazwa|id"; other rows as their values joined with '|'.
    /// </summary>
    public class SVImportEksport
    {
        /// <summary>The dictionaries by rodzaj; kod is a code of the entry (a group's symbol, a currency's code, a branch's NIP).</summary>
        private static readonly DataTable slowniki = TabelaWPamieci.Utworz("slowniki", "rodzaj", "id:int", "nazwa", "parent_id:int", "kod");
        private static readonly DataTable kategorie = TabelaWPamieci.Utworz("kategorie", "kat_id:int", "nazwa", "parent_id:int");
        private static readonly DataTable atrybuty = TabelaWPamieci.Utworz("atrybuty", "atr_id:int", "art_id:int", "nazwa", "wartosc");
        private static int ostatnieId;

        internal static IEnumerable<DataRow> Slownik(string rodzaj)
        {
            return Dokumenty.Wiersze(slowniki, w => (string)w["rodzaj"] == rodzaj);
        }

        private static string[] Slownik(IEnumerable<DataRow> wiersze, bool slownikOdwrocony, string id = "id", string nazwa = "nazwa")
        {
            return wiersze.Select(w => slownikOdwrocony ? w[nazwa] + "|" + w[id] : w[id] + "|" + w[nazwa]).ToArray();
        }

        private static string[] Slownik(string rodzaj, bool slownikOdwrocony)
        {
            return Slownik(Slownik(rodzaj), slownikOdwrocony);
        }

        private static string Tekst(DataRow w)
        {
            return string.Join("|", w.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }

        private static DataTable Tabela(string nazwa)
        {
            return nazwa == "artykuly" ? SVArtykul.artykuly : nazwa == "kontrahenci" ? SVKontrahent.Kontrahenci
                : nazwa == "dokumenty" ? Dokumenty.Naglowki : nazwa == "pozycje" ? Dokumenty.Pozycje : null;
        }

        private static DataRow Artykul(string prefiks_indeks)
        {
            return Dokumenty.Wiersze(SVArtykul.artykuly, w => (string)w["prefiks_indeks"] == prefiks_indeks).FirstOrDefault();
        }

        private static object Wartosc(string typ, string tekst)
        {
            if (tekst.Length == 0)
                return DBNull.Value;
            switch (typ)
            {
                case "int": return int.Parse(tekst, CultureInfo.InvariantCulture);
                case "decimal": return decimal.Parse(tekst.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
                case "bool": return tekst == "T" || tekst == "1" || tekst.Equals("true", StringComparison.OrdinalIgnoreCase);
                case "date": return DateTime.Parse(tekst, CultureInfo.InvariantCulture);
                default: return tekst;
            }
        }

        /// <summary>Sets the row's columns from one line, all or none; the field at pomin is left out.</summary>
        private static bool Ustaw(DataRow w, string[] pola, string[] typy, string[] wartosci, int pomin = -1)
        {
            if (wartosci.Length != pola.Length)
                return false;
            w.BeginEdit();
            try
            {
                for (int i = 0; i < pola.Length; i++)
                    if (i != pomin)
                        w[pola[i]] = Wartosc(typy[i], wartosci[i]);
                w.EndEdit();
                return true;
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException || e is InvalidCastException)
            {
                w.CancelEdit();
                return false;
            }
        }

        /// <summary>
        /// Finds each line's row by the field klucz; a line of a row not held makes one through nowy when
        /// dodawaj, a line of a row held changes it when nadpisuj. Returns the lines not taken.
        /// </summary>
        private static string[] Importuj(DataTable tabela, string klucz, string[] pola, string[] typy, string[] lista, string[] oryginal,
            bool dodawaj, bool nadpisuj, Func<string, DataRow> nowy)
        {
            var odrzucone = new List<string>();
            int k = tabela.Columns.Contains(klucz) ? Array.IndexOf(pola, klucz) : -1;
            lock (SVArtykul.blokada)
                for (int i = 0; i < lista.Length; i++)
                {
                    var wartosci = lista[i].Split('|');
                    var w = k < 0 || k >= wartosci.Length ? null
                        : tabela.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r[klucz]) == wartosci[k]);
                    bool nowyWiersz = w == null && k >= 0 && k < wartosci.Length && dodawaj;
                    if (nowyWiersz)
                        w = nowy(wartosci[k]);
                    if (w == null || (!nowyWiersz && !nadpisuj) || !Ustaw(w, pola, typy, wartosci))
                    {
                        if (nowyWiersz)
                            tabela.Rows.Remove(w);
                        odrzucone.Add(oryginal != null && i < oryginal.Length ? oryginal[i] : lista[i]);
                    }
                }
            return odrzucone.ToArray();
        }

        private static DataRow NowyArtykul(string prefiks_indeks, int uzytId)
        {
            int art_id = 0;
            new SVArtykul().ZapiszArtykul(new List<string>(), prefiks_indeks, 0m, DateTime.Today, DateTime.Today, 0, uzytId, ref art_id);
            return SVArtykul.artykuly.Rows.Cast<DataRow>().First(w => (int)w["art_id"] == art_id);
        }

        /// <summary>The columns of a table: nazwa and typ; empty for a table that is not held.</summary>
        public DataTable ZwrocKolumny(string tabela)
        {
            var wynik = TabelaWPamieci.Utworz("kolumny", "nazwa", "typ");
            var t = Tabela(tabela);
            if (t != null)
                foreach (DataColumn c in t.Columns)
                    wynik.Rows.Add(c.ColumnName, c.DataType.Name);
            return wynik;
        }

        /// <summary>kolumny are separated by ','; empty gives all. warunek is a DataTable filter expression.</summary>
        public DataTable ZwrocDaneDoExportu(string tabela, string kolumny, string warunek)
        {
            var t = Tabela(tabela);
            if (t == null)
                return new DataTable(tabela);
            lock (t)
            {
                var widok = new DataView(t, warunek, null, DataViewRowState.CurrentRows);
                return string.IsNullOrWhiteSpace(kolumny) ? widok.ToTable(tabela)
                    : widok.ToTable(tabela, false, kolumny.Split(',').Select(c => c.Trim()).ToArray());
            }
        }

        public string[] ZwrocDaneKontrahentaWgSkrotu(string[] skroty)
        {
            return Dokumenty.Wiersze(SVKontrahent.Kontrahenci, w => skroty.Contains(w["skrot"] as string)).Select(Tekst).ToArray();
        }

        /// <summary>rodzaj is the documents' strona: 'S' sales, 'Z' purchases, 'M' warehouse.</summary>
        public DataTable ZaladujDokumentyRaks(DateTime dataOd, DateTime dataDo, char rodzaj)
        {
            lock (Dokumenty.Naglowki)
                return TabelaWPamieci.Wybierz(Dokumenty.Naglowki, w => (char)w["strona"] == rodzaj && Dokumenty.WOkresie(w, dataOd, dataDo));
        }

        public DataTable ZaladujDokumentyCDN(DateTime dataOd, DateTime dataDo, char rodzaj)
        {
            return ZaladujDokumentyRaks(dataOd, dataDo, rodzaj);
        }

        public string[] DajSlownikWaluty(bool slownikOdwrocony)
        {
            return Slownik("waluty", slownikOdwrocony);
        }

        public string[] DajSlownikFilie(bool slownikOdwrocony)
        {
            return Slownik("filie", slownikOdwrocony);
        }

        public string[] DajSlownikStawkiVAT(bool slownikOdwrocony)
        {
            return Slownik("stawki_vat", slownikOdwrocony);
        }

        /// <summary>With parentNot0, only the groups that have a parent group.</summary>
        public string[] DajSlownikGrupyRabatowe(bool slownikOdwrocony, bool parentNot0)
        {
            return Slownik(Slownik("grupy_rabatowe").Where(w => !parentNot0 || (int)w["parent_id"] != 0), slownikOdwrocony);
        }

        public string[] DajSlownikPodgrupyRabatowe(bool slownikOdwrocony)
        {
            return DajSlownikGrupyRabatowe(slownikOdwrocony, true);
        }

        public string[] DajSlownikJednostkiMiary(bool slownikOdwrocony)
        {
            return Slownik("jednostki_miary", slownikOdwrocony);
        }

        public string[] DajSlownikSposobyPlatnosci(bool slownikOdwrocony)
        {
            return Slownik("sposoby_platnosci", slownikOdwrocony);
        }

        public string[] DajSlownikKontrahentow(bool slownikOdwrocony)
        {
            return Slownik(Dokumenty.Wiersze(SVKontrahent.Kontrahenci, w => true), slownikOdwrocony, "kontr_id", "skrot");
        }

        public string[] DajSlownikUzytkownikow(bool slownikOdwrocony)
        {
            return Slownik("uzytkownicy", slownikOdwrocony);
        }

        /// <summary>Each line is "kod|nazwa" or "kod|nazwa|kod of the parent group"; a parent that is not held refuses the line.</summary>
        public string[] ImportGrupRabatowych(string[] listaGrupRabatowych, bool nadpiszIstniejace, int uzytId)
        {
            var odrzucone = new List<string>();
            lock (slowniki)
                foreach (var linia in listaGrupRabatowych)
                {
                    var pola = linia.Split('|');
                    var grupy = slowniki.Rows.Cast<DataRow>().Where(w => (string)w["rodzaj"] == "grupy_rabatowe").ToList();
                    var nadrzedna = pola.Length > 2 && pola[2].Length > 0 ? grupy.FirstOrDefault(w => (string)w["kod"] == pola[2]) : null;
                    var w0 = grupy.FirstOrDefault(w => (string)w["kod"] == pola[0]);
                    if (pola.Length < 2 || (pola.Length > 2 && pola[2].Length > 0 && nadrzedna == null) || (w0 != null && !nadpiszIstniejace))
                    {
                        odrzucone.Add(linia);
                        continue;
                    }
                    var w1 = w0 ?? slowniki.Rows.Add("grupy_rabatowe", ++ostatnieId);
                    w1["nazwa"] = pola[1];
                    w1["kod"] = pola[0];
                    w1["parent_id"] = nadrzedna == null ? 0 : nadrzedna["id"];
                }
            return odrzucone.ToArray();
        }

        /// <summary>A contractor is found by its skrot (short name), which pola must hold.</summary>
        public string[] ImportKontrahentow(string[] pola, string[] typy, string[] listaKontr, bool nadpiszIstniejace, int uzytId)
        {
            return Importuj(SVKontrahent.Kontrahenci, "skrot", pola, typy, listaKontr, null, true, nadpiszIstniejace, SVKontrahent.Nowy);
        }

        public string[] AktualizacjaKontrahentow(string[] pola, string[] typy, string[] listaKontr, int uzytId, string nazwaKlucza)
        {
            return Importuj(SVKontrahent.Kontrahenci, nazwaKlucza, pola, typy, listaKontr, null, false, true, null);
        }

        /// <summary>Each line is "prefiks_indeks|prefiks_indeks of the substitute".</summary>
        public string[] ImportZamiennikow_PrefiksIndeks(string[] lista)
        {
            var sv = new SVArtykul();
            return lista.Where(linia =>
            {
                var pola = linia.Split('|');
                var art = Artykul(pola[0]);
                var zam = pola.Length > 1 ? Artykul(pola[1]) : null;
                return art == null || zam == null || !sv.ZapiszZamiennik((int)art["art_id"], (int)zam["art_id"], 0);
            }).ToArray();
        }

        /// <summary>Each line is "prefiks_indeks|OE number"; the number joins the article's additional numbers.</summary>
        public string[] ImportZamiennikow_NumeryOE(string[] lista)
        {
            return lista.Where(linia =>
            {
                var pola = linia.Split('|');
                var art = Artykul(pola[0]);
                if (art == null || pola.Length < 2)
                    return true;
                DodajNumer((int)art["art_id"], pola[1]);
                return false;
            }).ToArray();
        }

        private static bool DodajNumer(int art_id, string numer)
        {
            lock (SVArtykul.blokada)
            {
                if (SVArtykul.numery.Rows.Cast<DataRow>().Any(n => (int)n["art_id"] == art_id && (string)n["numer"] == numer))
                    return false;
                SVArtykul.numery.Rows.Add(art_id, numer);
                return true;
            }
        }

        /// <summary>An article is found by its prefiks_indeks, which pola must hold; a new one is made with it.</summary>
        public string[] ImportArtykulow(string[] pola, string[] typy, string[] listaArtykulow, bool nadpiszIstniejace, int uzytId, string[] listaArtykulowOryginal)
        {
            return Importuj(SVArtykul.artykuly, "prefiks_indeks", pola, typy, listaArtykulow, listaArtykulowOryginal, true, nadpiszIstniejace,
                pi => NowyArtykul(pi, uzytId));
        }

        /// <summary>Sets the fields of pola (e.g. stan) on the article's default place in the warehouse, found by prefiks_indeks.</summary>
        public string[] AktualizacjaMagazynu(string[] pola, string[] typy, string[] dane, int uzytId, int nrMagazynu)
        {
            int k = Array.IndexOf(pola, "prefiks_indeks");
            return dane.Where(linia =>
            {
                var wartosci = linia.Split('|');
                var art = k < 0 || k >= wartosci.Length ? null : Artykul(wartosci[k]);
                if (art == null)
                    return true;
                lock (SVArtykul.blokada)
                {
                    var stany = SVArtykul.artykulyLokalizacji;
                    var w = stany.Rows.Cast<DataRow>().FirstOrDefault(s => (int)s["art_id"] == (int)art["art_id"] && (int)s["magazyn_id"] == nrMagazynu && (bool)s["domyslna"])
                        ?? stany.Rows.Add(art["art_id"], 0, nrMagazynu, 0m, true);
                    return !Ustaw(w, pola, typy, wartosci, k);
                }
            }).ToArray();
        }

        /// <summary>Changes the articles held only; filiaId is not kept apart by the stand-in.</summary>
        public string[] AktualizacjaArtykulow(string[] pola, string[] typy, string[] listaArt, int uzytId, string[] listaArtykulowOryginal, int filiaId)
        {
            return Importuj(SVArtykul.artykuly, "prefiks_indeks", pola, typy, listaArt, listaArtykulowOryginal, false, true, null);
        }

        public DataTable ZaladujArtykulyRaks(int[] listaArt)
        {
            lock (SVArtykul.blokada)
                return TabelaWPamieci.Wybierz(SVArtykul.artykuly, w => listaArt.Contains((int)w["art_id"]));
        }

        public DataTable ZaladujKontrahentowRaks(int[] listaKontr)
        {
            lock (SVKontrahent.Kontrahenci)
                return TabelaWPamieci.Wybierz(SVKontrahent.Kontrahenci, w => listaKontr.Contains((int)w["kontr_id"]));
        }

        public DataTable EksportZamiennikow()
        {
            var wynik = TabelaWPamieci.Utworz("zamienniki", "prefiks_indeks", "prefiks_indeks_zamiennika", "typ:int");
            lock (SVArtykul.blokada)
                foreach (DataRow z in SVArtykul.zamienniki.Rows)
                {
                    var art = SVArtykul.artykuly.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["art_id"] == (int)z["art_id"]);
                    var zam = SVArtykul.artykuly.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["art_id"] == (int)z["zam_id"]);
                    if (art != null && zam != null)
                        wynik.Rows.Add(art["prefiks_indeks"], zam["prefiks_indeks"], z["typ"]);
                }
            return wynik;
        }

        public int ObliczIloscDokumentow(DateTime dataOd, DateTime dataDo)
        {
            return Dokumenty.Wiersze(Dokumenty.Naglowki, w => Dokumenty.WOkresie(w, dataOd, dataDo)).Count();
        }

        private static decimal Zaplacono(int dok_id)
        {
            return Dokumenty.Wiersze(Dokumenty.Splaty, s => (int)s["dok_id"] == dok_id).Sum(s => (decimal)s["kwota"]);
        }

        /// <summary>The documents of that number and type with what is paid and what is left to pay.</summary>
        public DataTable ZwrocDaneDoZaplatyNew(string numerFaktury, string typ)
        {
            var wynik = TabelaWPamieci.Utworz("do_zaplaty", "dok_id:int", "numer", "brutto:decimal", "zaplacono:decimal", "do_zaplaty:decimal");
            foreach (var w in Dokumenty.Wiersze(Dokumenty.Naglowki, w => (string)w["numer"] == numerFaktury && (string)w["typ"] == typ))
            {
                var zaplacono = Zaplacono((int)w["dok_id"]);
                wynik.Rows.Add(w["dok_id"], w["numer"], w["brutto"], zaplacono, (decimal)w["brutto"] - zaplacono);
            }
            return wynik;
        }

        public DataTable ZwrocSplatyZaOkres(DateTime dataOd, DateTime dataDo)
        {
            lock (Dokumenty.Splaty)
                return TabelaWPamieci.Wybierz(Dokumenty.Splaty, w => Dokumenty.WOkresie(w, dataOd, dataDo));
        }

        /// <summary>typyDokumentow are the types separated by ','.</summary>
        public DataTable EksportCDNOPtimaSprzedaz(DateTime dataOd, DateTime dataDo, string typyDokumentow)
        {
            var typy = typyDokumentow.Split(',').Select(t => t.Trim()).ToArray();
            lock (Dokumenty.Naglowki)
                return TabelaWPamieci.Wybierz(Dokumenty.Naglowki, w => (char)w["strona"] == 'S' && typy.Contains((string)w["typ"]) && Dokumenty.WOkresie(w, dataOd, dataDo));
        }

        /// <summary>The contractor's name, street, city, country, phone and e-mail; null for one not held.</summary>
        public string ZwrocDaneTeleadresowe(int kontrId)
        {
            var w = SVKontrahent.Kontrahent(kontrId);
            return w == null ? null : string.Join("|", new[] { "nazwa", "ulica", "miasto", "kraj", "telefon", "email" }.Select(c => w[c] as string));
        }

        public DataTable EksportCDNOPtimaPozycje(int dokspId)
        {
            lock (Dokumenty.Pozycje)
                return TabelaWPamieci.Wybierz(Dokumenty.Pozycje, w => (int)w["dok_id"] == dokspId);
        }

        /// <summary>The contractors of the period's sales documents; receipts (PA) count only with paragony.</summary>
        public DataTable EksportCDNOptimaKontrahent(DateTime dataOd, DateTime dataDo, bool paragony)
        {
            var idki = Dokumenty.Wiersze(Dokumenty.Naglowki, w => (char)w["strona"] == 'S' && (paragony || (string)w["typ"] != "PA")
                && Dokumenty.WOkresie(w, dataOd, dataDo)).Select(w => (int)w["kontr_id"]).ToList();
            return ZaladujKontrahentowRaks(idki.ToArray());
        }

        /// <summary>The payments of the documents of type rodzaj whose ids idDokumentow holds, separated by ','.</summary>
        public DataTable EkportCDNOptimaPlatnosci(string rodzaj, string idDokumentow, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacenia)
        {
            var idki = idDokumentow.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(i => int.Parse(i.Trim())).ToList();
            var dokumenty = Dokumenty.Wiersze(Dokumenty.Naglowki, w => (string)w["typ"] == rodzaj && idki.Contains((int)w["dok_id"]))
                .Where(w => opcjaSplacenia == WierzytelnosciAgregacja.OpcjeSplacenia.Wszystkie
                    || (Zaplacono((int)w["dok_id"]) >= (decimal)w["brutto"]) == (opcjaSplacenia == WierzytelnosciAgregacja.OpcjeSplacenia.Splacone))
                .Select(w => (int)w["dok_id"]).ToList();
            lock (Dokumenty.Splaty)
                return TabelaWPamieci.Wybierz(Dokumenty.Splaty, s => dokumenty.Contains((int)s["dok_id"]));
        }

        public DataTable EksportCDNOPtimaZakup(DateTime dataOd, DateTime dataDo)
        {
            return ZaladujDokumentyRaks(dataOd, dataDo, 'Z');
        }

        /// <summary>Each line is "prefiks_indeks|place"; the place is set in the warehouse nr_magazynu.</summary>
        public string[] ImportLokalizacji(string[] lista, int nr_magazynu, int userId)
        {
            var sv = new SVArtykul();
            return lista.Where(linia =>
            {
                var pola = linia.Split('|');
                var art = Artykul(pola[0]);
                if (art == null || pola.Length < 2)
                    return true;
                sv.UstawLokalizacjeArtykulow(pola[1], nr_magazynu, new[] { (int)art["art_id"] });
                return false;
            }).ToArray();
        }

        /// <summary>"prefiks_indeks|place" of the articles placed in the warehouse.</summary>
        public string[] ExportLokalizacji(int nr_magazynu)
        {
            lock (SVArtykul.blokada)
                return SVArtykul.lokacje.Rows.Cast<DataRow>().Where(l => (int)l["nr_magazynu"] == nr_magazynu)
                    .Join(SVArtykul.artykuly.Rows.Cast<DataRow>(), l => (int)l["art_id"], a => (int)a["art_id"], (l, a) => a["prefiks_indeks"] + "|" + l["lokacja"])
                    .ToArray();
        }

        private static string[] Kody(DataRow w)
        {
            return w == null ? new string[0] : Convert.ToString(w["kody_jpk"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public string[] ZwrocKodyJpkKontrahenta(int kontrId)
        {
            return Kody(SVKontrahent.Kontrahent(kontrId));
        }

        private static string[] KodyDokumentu(string dokspId, char strona)
        {
            return Kody(Dokumenty.Wiersze(Dokumenty.Naglowki, w => (char)w["strona"] == strona && w["dok_id"].ToString() == dokspId).FirstOrDefault());
        }

        public string[] ZwrocKodyJpkSprzedaz(string dokspId)
        {
            return KodyDokumentu(dokspId, 'S');
        }

        public string[] ZwrocKodyJpkZakup(string dokspId)
        {
            return KodyDokumentu(dokspId, 'Z');
        }

        /// <summary>The GTU codes of the document's positions, each once.</summary>
        public string[] GetGtuCodesOfDocument(int dokId)
        {
            return Dokumenty.Wiersze(Dokumenty.Pozycje, p => (int)p["dok_id"] == dokId && p["gtu"] is string)
                .Select(p => (string)p["gtu"]).Distinct().ToArray();
        }

        public string[] DajSlownikGtuArtykul(bool slownikOdwrocony)
        {
            return Slownik("gtu", slownikOdwrocony);
        }

        public void UpdateArticleGtuToNull()
        {
            lock (SVArtykul.blokada)
                foreach (DataRow w in SVArtykul.artykuly.Rows)
                    w["gtu"] = DBNull.Value;
        }

        public string[] DajSlownikKolorArtykul(bool slownikOdwrocony)
        {
            return Slownik("kolory_artykulow", slownikOdwrocony);
        }

        public string[] DajSlownikKolorKontrahent(bool slownikOdwrocony)
        {
            return Slownik("kolory_kontrahentow", slownikOdwrocony);
        }

        /// <summary>Adds the numbers of the articles held that they do not have yet; returns how many were added.</summary>
        public int InsertArticlesNumber(List<ArtykulDodatkowyNumer> artykulyZNumerami, int rodzaj)
        {
            return artykulyZNumerami.Count(n => SVArtykul.artykuly.Rows.Cast<DataRow>().Any(w => (int)w["art_id"] == n.ArtId) && DodajNumer(n.ArtId, n.Numer));
        }

        public DataTable ReturnArticlesToExportPBR2(string prefix, bool onlyActive, bool onlyOffered, bool cargoOnly)
        {
            lock (SVArtykul.blokada)
                return TabelaWPamieci.Wybierz(SVArtykul.artykuly, w => (string.IsNullOrEmpty(prefix) || (string)w["prefiks"] == prefix)
                    && (!onlyActive || Equals(w["aktywny"], true)) && (!onlyOffered || Equals(w["oferowany"], true)) && (!cargoOnly || Equals(w["cargo"], true)));
        }

        public DataTable ReturnContrahentsToExportPBR2()
        {
            lock (SVKontrahent.Kontrahenci)
                return SVKontrahent.Kontrahenci.Copy();
        }

        public string[] ReturnContractorsCountries()
        {
            return Dokumenty.Wiersze(SVKontrahent.Kontrahenci, w => w["kraj"] is string).Select(w => (string)w["kraj"]).Distinct().ToArray();
        }

        public DataTable ReturnCategoriesToExportPBR2()
        {
            lock (kategorie)
                return kategorie.Copy();
        }

        public DataTable ReturnAttributesToExportPBR2()
        {
            lock (atrybuty)
                return atrybuty.Copy();
        }
    }
}
