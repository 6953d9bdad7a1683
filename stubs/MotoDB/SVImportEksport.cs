// Stand-in for the back end that this repository does not hold: imports and exports over the stand-ins' in-memory tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.Articles.AttributesAndCategories.API;
using SelroTro.MotoCls;
using SelroTro.MotoDB.ColorMarkerDB;
using SelroTro.MotoDB.Dtos;
using SelroTro.MotoDB.ProceduryVATGTU;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Reads and writes the articles of SVArtykul and the contractors of SVKontrahent, and reads the
    /// documents of SVDokument and the receivables of SVWierzytelnosc. A document's type (rodzaj, typ) is
    /// its SVDokument kind: F, P, W, M or Z; its JPK codes are its contractor's (kody_jpk, separated by ',').
    /// An imported line holds its values joined with '|', in the order of pola;
    /// typy names each value's type ("int", "decimal", "bool", "date", else text). The lines that cannot be
    /// taken come back as they came (articles: as listaArtykulowOryginal has them). Dictionaries go out as
    /// "id|nazwa", reversed as "nazwa|id"; other rows as their values joined with '|'.
    /// </summary>
    public class SVImportEksport
    {
        /// <summary>The columns of a dictionary's rows; kod is a code of the entry (a branch's NIP).</summary>
        private static readonly DataTable slowniki = TabelaWPamieci.Utworz("slowniki", "rodzaj", "id:int", "nazwa", "parent_id:int", "kod");

        private static List<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return SVRaport.Czytaj(() => tabela.Rows.Cast<DataRow>().Where(warunek).ToList());
        }

        /// <summary>The dictionaries, each kept by another stand-in, each row as id, nazwa, parent_id, kod.</summary>
        private static readonly Dictionary<string, Func<IEnumerable<object[]>>> trzymane = new Dictionary<string, Func<IEnumerable<object[]>>>
        {
            { "waluty", () => Trzymany(SVKursyWalut.blokada, SVKursyWalut.waluty, w => new[] { w["nr_waluty"], w["symbol"], 0, w["symbol"] }) },
            { "stawki_vat", () => Trzymany(SVCeny.blokada, SVCeny.stawkiVat, w => new[] { w["nr_stawki"], w["oznaczenie"], 0, w["oznaczenie"] }) },
            { "grupy_rabatowe", () => Trzymany(SVRabaty.blokada, SVRabaty.grupy, w => new[] { w["nr_grupy"], w["nazwa"], w["parent_id"], w["kod"] }) },
            { "jednostki_miary", () => Trzymany(SVJednostkaMiary.blokada, SVJednostkaMiary.jednostki, w => new[] { w["nr_jm"], w["jm"], 0, w["jm"] }) },
            { "sposoby_platnosci", () => Trzymany(SVInne.blokada, SVInne.sposobyPlatnosci, w => new[] { w["nr_sposobu_platnosci"], w["nazwa"], 0, null }) },
            { "filie", () => Trzymany(SVUzytkownik.Blokada, SVUzytkownik.Filie, w => new[] { w["filia_id"], w["nazwa"], w["filia_nadrzedna"], w["nip"] }) },
            { "uzytkownicy", () => Trzymany(SVUzytkownik.Blokada, SVUzytkownik.Uzytkownicy, w => new[] { w["uzyt_id"], w["nazwa"], 0, null }) },
            { "gtu", () => GTUCodeDefinitionRepository.Wiersze(GTUCodeDefinitionRepository.Artykul).Select(w => new[] { w["id"], w["kod"], 0, w["kod"] }) },
            { "kolory_artykulow", () => ColorMarkerDefinitionRepository.Znaczniki(ColorMarkerDefinitionRepository.artykuly).Select(k => new object[] { k.Id, k.Description, 0, null }) },
            { "kolory_kontrahentow", () => ColorMarkerDefinitionRepository.Znaczniki(ColorMarkerDefinitionRepository.kontrahenci).Select(k => new object[] { k.Id, k.Description, 0, null }) }
        };

        private static IEnumerable<object[]> Trzymany(object blokada, DataTable tabela, Func<DataRow, object[]> wiersz)
        {
            lock (blokada)
                return tabela.Rows.Cast<DataRow>().Select(wiersz).ToList();
        }

        internal static IEnumerable<DataRow> Slownik(string rodzaj)
        {
            var tabela = slowniki.Clone();
            foreach (var w in trzymane[rodzaj]())
                tabela.Rows.Add(new object[] { rodzaj }.Concat(w).ToArray());
            return tabela.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>The numbered documents of the kinds, of the period, that match.</summary>
        private static DataTable Dokumenty(DateTime dataOd, DateTime dataDo, Func<DataRow, bool> warunek, params char[] rodzaje)
        {
            return SVRaport.Czytaj(() =>
            {
                var wiersze = SVRaport.Dokumenty(dataOd, dataDo, rodzaje).Where(warunek).ToList();
                return TabelaWPamieci.Wybierz(SVDokument.Dokumenty, wiersze.Contains);
            });
        }

        private static DataRow Dokument(string dok_id, params char[] rodzaje)
        {
            return Wiersze(SVDokument.Dokumenty, d => d["dok_id"].ToString() == dok_id && rodzaje.Contains((char)d["rodzaj"])).FirstOrDefault();
        }

        private static readonly char[] Wszystkie = { SVDokument.Faktura, SVDokument.Paragon, SVDokument.Wz, SVDokument.Mm, SVDokument.Zakup,
            SVDokument.Dostawa, SVDokument.Zwrot, SVDokument.ZamianaTowarowa };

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
            return nazwa == "artykuly" ? SVArtykul.artykuly : nazwa == "kontrahenci" ? SVKontrahent.kontrahenci
                : nazwa == "dokumenty" ? SVDokument.Dokumenty : nazwa == "pozycje" ? SVDokument.Pozycje : null;
        }

        private static DataRow Artykul(string prefiks_indeks)
        {
            return Wiersze(SVArtykul.artykuly, w => (string)w["prefiks_indeks"] == prefiks_indeks).FirstOrDefault();
        }

        private static object Wartosc(string typ, string tekst)
        {
            switch (typ)
            {
                case "int": return int.Parse(tekst, CultureInfo.InvariantCulture);
                case "decimal": return decimal.Parse(tekst.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture);
                case "bool": return tekst == "T" || tekst == "1" || tekst.Equals("true", StringComparison.OrdinalIgnoreCase);
                case "date": return DateTime.Parse(tekst, CultureInfo.InvariantCulture);
                default: return tekst;
            }
        }

        /// <summary>Sets the row's columns from one line, all or none; the field at pomin and empty fields are left out.</summary>
        private static bool Ustaw(DataRow w, string[] pola, string[] typy, string[] wartosci, int pomin = -1)
        {
            if (wartosci.Length != pola.Length)
                return false;
            w.BeginEdit();
            try
            {
                for (int i = 0; i < pola.Length; i++)
                    if (i != pomin && wartosci[i].Length > 0)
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
            SVRaport.Czytaj(() =>
            {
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
                return 0;
            });
            return odrzucone.ToArray();
        }

        private static DataRow NowyArtykul(string prefiks_indeks, int uzytId)
        {
            int art_id = 0;
            new SVArtykul().ZapiszArtykul(new List<string>(), prefiks_indeks, 0m, DateTime.Today, DateTime.Today, 0, uzytId, ref art_id);
            return SVArtykul.Artykul(art_id);
        }

        private static DataRow NowyKontrahent(string skrot, int uzytId)
        {
            int kontr_id;
            new SVKontrahent().ZapiszKontrahenta(new ContractorInsertParameterDto[0], skrot, null, null, null, uzytId, null, out kontr_id);
            return SVKontrahent.Kontrahent(kontr_id);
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
            return SVRaport.Czytaj(() =>
            {
                var widok = new DataView(t, warunek, null, DataViewRowState.CurrentRows);
                return string.IsNullOrWhiteSpace(kolumny) ? widok.ToTable(tabela)
                    : widok.ToTable(tabela, false, kolumny.Split(',').Select(c => c.Trim()).ToArray());
            });
        }

        public string[] ZwrocDaneKontrahentaWgSkrotu(string[] skroty)
        {
            return Wiersze(SVKontrahent.kontrahenci, w => skroty.Contains(w["skrot"] as string)).Select(Tekst).ToArray();
        }

        public DataTable ZaladujDokumentyRaks(DateTime dataOd, DateTime dataDo, char rodzaj)
        {
            return Dokumenty(dataOd, dataDo, d => true, rodzaj);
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
            return Slownik(Wiersze(SVKontrahent.kontrahenci, w => true), slownikOdwrocony, "kontr_id", "skrot");
        }

        public string[] DajSlownikUzytkownikow(bool slownikOdwrocony)
        {
            return Slownik("uzytkownicy", slownikOdwrocony);
        }

        /// <summary>Each line is "kod|nazwa" or "kod|nazwa|kod of the parent group"; a parent that is not held refuses the line.</summary>
        public string[] ImportGrupRabatowych(string[] listaGrupRabatowych, bool nadpiszIstniejace, int uzytId)
        {
            var odrzucone = new List<string>();
            lock (SVRabaty.blokada)
                foreach (var linia in listaGrupRabatowych)
                {
                    var pola = linia.Split('|');
                    var grupy = SVRabaty.grupy.Rows.Cast<DataRow>().ToList();
                    var nadrzedna = pola.Length > 2 && pola[2].Length > 0 ? grupy.FirstOrDefault(w => (string)w["kod"] == pola[2]) : null;
                    var istniejaca = grupy.FirstOrDefault(w => (string)w["kod"] == pola[0]);
                    if (pola.Length < 2 || (pola.Length > 2 && pola[2].Length > 0 && nadrzedna == null) || (istniejaca != null && !nadpiszIstniejace))
                    {
                        odrzucone.Add(linia);
                        continue;
                    }
                    var grupa = istniejaca ?? SVRabaty.DodajGrupe(pola[1]);
                    grupa["nazwa"] = pola[1];
                    grupa["kod"] = pola[0];
                    grupa["parent_id"] = nadrzedna == null ? 0 : nadrzedna["nr_grupy"];
                }
            return odrzucone.ToArray();
        }

        /// <summary>A contractor is found by its skrot (short name), which pola must hold.</summary>
        public string[] ImportKontrahentow(string[] pola, string[] typy, string[] listaKontr, bool nadpiszIstniejace, int uzytId)
        {
            return Importuj(SVKontrahent.kontrahenci, "skrot", pola, typy, listaKontr, null, true, nadpiszIstniejace, skrot => NowyKontrahent(skrot, uzytId));
        }

        public string[] AktualizacjaKontrahentow(string[] pola, string[] typy, string[] listaKontr, int uzytId, string nazwaKlucza)
        {
            return Importuj(SVKontrahent.kontrahenci, nazwaKlucza, pola, typy, listaKontr, null, false, true, null);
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
            return SVRaport.Czytaj(() => TabelaWPamieci.Wybierz(SVKontrahent.kontrahenci, w => listaKontr.Contains((int)w["kontr_id"])));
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
            return Dokumenty(dataOd, dataDo, d => true, Wszystkie).Rows.Count;
        }

        /// <summary>The receivables of the documents that match: kwota is what is due, zaplacono what is paid.</summary>
        private static List<DataRow> Wierzytelnosci(Func<DataRow, bool> dokument)
        {
            return Wiersze(SVWierzytelnosc.wierzytelnosci, w => dokument(SVDokument.Dokument((int)w["dok_id"])));
        }

        /// <summary>The documents of that number and type with what is due, paid and left to pay.</summary>
        public DataTable ZwrocDaneDoZaplatyNew(string numerFaktury, string typ)
        {
            var wynik = TabelaWPamieci.Utworz("do_zaplaty", "dok_id:int", "numer", "kwota:decimal", "zaplacono:decimal", "do_zaplaty:decimal");
            foreach (var g in Wierzytelnosci(d => d != null && d["numer"] as string == numerFaktury && d["rodzaj"].ToString() == typ).GroupBy(w => (int)w["dok_id"]))
            {
                decimal kwota = g.Sum(w => (decimal)w["kwota"]), zaplacono = g.Sum(w => (decimal)w["zaplacono"]);
                wynik.Rows.Add(g.Key, numerFaktury, kwota, zaplacono, kwota - zaplacono);
            }
            return wynik;
        }

        /// <summary>The receivables due in the period on which something is paid.</summary>
        public DataTable ZwrocSplatyZaOkres(DateTime dataOd, DateTime dataDo)
        {
            return SVRaport.Czytaj(() => TabelaWPamieci.Wybierz(SVWierzytelnosc.wierzytelnosci, w => (decimal)w["zaplacono"] > 0
                && ((DateTime)w["termin"]).Date >= dataOd.Date && ((DateTime)w["termin"]).Date <= dataDo.Date));
        }

        /// <summary>typyDokumentow are the kinds separated by ','.</summary>
        public DataTable EksportCDNOPtimaSprzedaz(DateTime dataOd, DateTime dataDo, string typyDokumentow)
        {
            return Dokumenty(dataOd, dataDo, d => true, typyDokumentow.Split(',').Select(t => t.Trim()).Where(t => t.Length > 0).Select(t => t[0]).ToArray());
        }

        /// <summary>The contractor's name, street, post code, town, country and phone; null for one not held.</summary>
        public string ZwrocDaneTeleadresowe(int kontrId)
        {
            var w = SVRaport.Czytaj(() => SVKontrahent.Kontrahent(kontrId));
            return w == null ? null : string.Join("|", new[] { "nazwa", "ulica_nr", "kod", "miejscowosc", "kraj", "telefon" }.Select(c => w[c] as string));
        }

        public DataTable EksportCDNOPtimaPozycje(int dokspId)
        {
            return SVRaport.Czytaj(() => TabelaWPamieci.Wybierz(SVDokument.Pozycje, w => (int)w["dok_id"] == dokspId));
        }

        /// <summary>The contractors of the period's invoices, and of its receipts with paragony.</summary>
        public DataTable EksportCDNOptimaKontrahent(DateTime dataOd, DateTime dataDo, bool paragony)
        {
            var rodzaje = paragony ? new[] { SVDokument.Faktura, SVDokument.Paragon } : new[] { SVDokument.Faktura };
            return ZaladujKontrahentowRaks(Dokumenty(dataOd, dataDo, d => true, rodzaje).Rows.Cast<DataRow>().Select(d => (int)d["kontr_id"]).ToArray());
        }

        /// <summary>The receivables of the documents of kind rodzaj whose ids idDokumentow holds, separated by ','.</summary>
        public DataTable EkportCDNOptimaPlatnosci(string rodzaj, string idDokumentow, WierzytelnosciAgregacja.OpcjeSplacenia opcjaSplacenia)
        {
            var idki = idDokumentow.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(i => int.Parse(i.Trim())).ToList();
            var wiersze = Wierzytelnosci(d => d != null && d["rodzaj"].ToString() == rodzaj && idki.Contains((int)d["dok_id"]))
                .Where(w => opcjaSplacenia == WierzytelnosciAgregacja.OpcjeSplacenia.Wszystkie
                    || ((decimal)w["zaplacono"] >= (decimal)w["kwota"]) == (opcjaSplacenia == WierzytelnosciAgregacja.OpcjeSplacenia.Splacone))
                .ToList();
            return SVRaport.Czytaj(() => TabelaWPamieci.Wybierz(SVWierzytelnosc.wierzytelnosci, wiersze.Contains));
        }

        public DataTable EksportCDNOPtimaZakup(DateTime dataOd, DateTime dataDo)
        {
            return ZaladujDokumentyRaks(dataOd, dataDo, SVDokument.Zakup);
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

        private static string[] Kody(DataRow kontrahent)
        {
            return kontrahent == null ? new string[0] : Convert.ToString(kontrahent["kody_jpk"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public string[] ZwrocKodyJpkKontrahenta(int kontrId)
        {
            return Kody(SVRaport.Czytaj(() => SVKontrahent.Kontrahent(kontrId)));
        }

        private static string[] KodyDokumentu(string dokspId, params char[] rodzaje)
        {
            var dokument = Dokument(dokspId, rodzaje);
            return dokument == null ? new string[0] : Kody(SVRaport.Czytaj(() => SVKontrahent.Kontrahent((int)dokument["kontr_id"])));
        }

        public string[] ZwrocKodyJpkSprzedaz(string dokspId)
        {
            return KodyDokumentu(dokspId, SVDokument.Faktura, SVDokument.Paragon);
        }

        public string[] ZwrocKodyJpkZakup(string dokspId)
        {
            return KodyDokumentu(dokspId, SVDokument.Zakup);
        }

        /// <summary>The GTU codes of the articles on the document's positions, each once.</summary>
        public string[] GetGtuCodesOfDocument(int dokId)
        {
            return SVRaport.Czytaj(() => SVDokument.Pozycje.Rows.Cast<DataRow>().Where(p => (int)p["dok_id"] == dokId)
                .Select(p => SVArtykul.Artykul((int)p["art_id"])?["gtu"] as string).Where(g => !string.IsNullOrEmpty(g)).Distinct().ToArray());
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
            return SVRaport.Czytaj(() => SVKontrahent.kontrahenci.Copy());
        }

        public string[] ReturnContractorsCountries()
        {
            return Wiersze(SVKontrahent.kontrahenci, w => !string.IsNullOrEmpty(w["kraj"] as string)).Select(w => (string)w["kraj"]).Distinct().ToArray();
        }

        /// <summary>The categories of the article attributes (PBR.Articles.AttributesAndCategories keeps them).</summary>
        public DataTable ReturnCategoriesToExportPBR2()
        {
            lock (SVArtykul.blokada)
                return AttributesAndCategoriesTables.kategorie.Copy();
        }

        /// <summary>The attribute of each article that has one: nazwa is its category's name, wartosc the attribute's.</summary>
        public DataTable ReturnAttributesToExportPBR2()
        {
            var tabela = TabelaWPamieci.Utworz("atrybuty", "atr_id:int", "art_id:int", "nazwa", "wartosc");
            lock (SVArtykul.blokada)
                foreach (var a in AttributesAndCategoriesTables.Artykuly().Where(a => a.AttributeId != null))
                    tabela.Rows.Add(a.AttributeId, a.Id, a.CategoryName, a.AttributeName);
            return tabela;
        }
    }
}
