// Stand-in for the back end that this repository does not hold: the branch's sales and warehouse documents, their positions and the annotations they print kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoCls.PriorytetyWz;
using SelroTro.MotoDB.AutoWzd;
using SelroTro.MotoDB.Documents.Commands;
using SelroTro.Ogolne.Dto.Dokument;
using SelroTro.Ogolne.Models.Documents;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// One set of document rows for every service that keeps or reads documents. A document is a
    /// sales one (invoice 'F', receipt 'P', pro forma 'O', correction 'K', collective correction 'C'),
    /// a warehouse one (WZ 'W', MM 'M', purchase 'Z', reservation 'E', PZM 'I', purchase correction
    /// 'J'), one of SVDostawa's (delivery 'D', return 'R', goods exchange 'T') or an inventory's surplus
    /// '+' or shortage '-' (SVRemanentRynek's); it counts once it
    /// has a number (a sales document gets it when it is issued) and is in preparation before that or
    /// while w_przygotowaniu is set. A position taken over from another names it in pozzr_id (a sales
    /// line its WZ or reservation line, a correction line the corrected one). A document links to the
    /// one it came from or belongs to through powiazany and to the one it corrects through
    /// korygowany_id. Rows that go out as a string are their values joined with '|'. The other
    /// document stand-ins (SVSprzedaz, SVDostawa, MaterialMovment, SVTaxFree, SVEkspertis, SVRaport,
    /// SVInne) read and write these rows.
    /// </summary>
    public class SVDokument
    {
        internal const char Faktura = 'F', Paragon = 'P', Wz = 'W', Mm = 'M', Zakup = 'Z', Dostawa = 'D', Zwrot = 'R', ZamianaTowarowa = 'T',
            Proforma = 'O', Korekta = 'K', Rezerwacja = 'E';
        internal const char KorektaZbiorcza = 'C', PzM = 'I', KorektaZakupu = 'J', RemanentPlus = '+', RemanentMinus = '-';

        internal static readonly object Blokada = new object();
        internal static readonly DataTable Dokumenty = TabelaWPamieci.Utworz("dokumenty", "dok_id:int", "rodzaj:char", "numer", "data:date",
            "kontr_id:int", "filia_id:int", "nr_magazynu:int", "mag_docelowy:int", "uzyt_id:int", "nr_sposobu_platnosci:int", "termin:date",
            "kontr_skrot", "kurs:decimal", "netto:decimal", "vat:decimal", "wartosc:decimal", "uwagi", "numer_fak_dost", "rodzaj_pz:char",
            "elektroniczny:char", "zrodlo", "komis:bool", "zerowy_vat:bool", "marza:decimal", "powiazany:int", "w_trakcie:bool",
            "w_przygotowaniu:bool", "sprawdzona:bool", "mag_pm", "dane_spr", "skasowany:bool", "nr_waluty:int", "trasa", "dostawa_id:int",
            "trasa_id:int", "wyslana_mailem:bool", "zamknieta:bool", "anulowany:bool", "wystawiony:date", "ksef_numer", "numer_referencyjny",
            "numer_sesji", "xml", "skonto:decimal", "drukowanie_uwag", "docelowo", "zbiorcze_wydanie", "autoFA", "odbior_osobisty:bool",
            "wz_komisowa", "specjalna:bool", "priorytet_id:int", "numer_przewozowy", "external_id", "korygowany_id:int", "wydrukowany:bool",
            "fiskalny:bool", "zablokowal:int", "skanowany:bool", "status_mag:int", "reklamowa:bool", "filia_docel_id:int", "nr_faktora:int",
            "tytul_korekty_id:int", "tytul_korekty", "pochodzenie_korekty", "pomijany_rotacja", "mpp:bool");
        internal static readonly DataTable Pozycje = TabelaWPamieci.Utworz("pozycje", "poz_id:int", "dok_id:int", "art_id:int", "ilosc:decimal",
            "cena:decimal", "ilosc_w_dostawie:decimal", "cena_zbytu:decimal", "cena_bazowa:decimal", "nr_stawki_vat:int", "nr_magazynu:int",
            "uwagi", "komis:bool", "ilosc_skan:decimal", "znacznik_skan:char", "pozreg_id:int", "pozzr_id:int", "tryb", "nazwa",
            "oczekujaca:bool", "specjalna:bool", "promocja:bool", "rabat:decimal", "docelowo", "sztywna_cena", "pozdost_id:int", "marza:decimal",
            "niezwracalny", "segment", "mnoznik:decimal");
        private static readonly DataTable numeracje = TabelaWPamieci.Utworz("numeracje", "num_id:int", "rodzaj:char", "format", "zerowanie:char",
            "numer:int", "domyslny:bool");
        private static readonly DataTable priorytety = TabelaWPamieci.Utworz("priorytety", "priorytet_id:int", "kolejnosc:int", "nazwa", "opis");
        private static readonly DataTable adnotacje = TabelaWPamieci.Utworz("adnotacje_dokumentow", "dok_id:int", "sp_mag:bool", "adn_id:int");
        private static readonly DataTable dodatkowePlatnosci = TabelaWPamieci.Utworz("dodatkowe_platnosci", "doksp_id:int", "nr_sposobu_platnosci:int", "wartosc:decimal");
        internal static readonly char[] magazynowe = { Rezerwacja, Wz, Mm, Zakup, Dostawa, Zwrot, ZamianaTowarowa, PzM, KorektaZakupu,
            RemanentPlus, RemanentMinus }, przychody = { Zakup, PzM },
            rozchody = { Wz, Zwrot };
        private static readonly string[] prefiksy = { "FA", "PA", "PF", "KF", "FKZ", "MM", "RZ", "WZ", "PZ", "PZM", "PZK", "PzD", "WzD", "ZT", "PlusR", "MinR" };
        /// <summary>The annotations that documents print, each with the kinds of documents it is for.</summary>
        private static readonly DataTable slownikAdnotacji = TabelaWPamieci.Utworz("adnotacje", "adn_id:int", "aktywna:bool", "nazwa", "tekst",
            "na_fv:bool", "na_wz:bool", "na_faex:bool", "na_fp:bool", "nr_waluty:int", "skonterm:int", "kontr_id:int", "uzyt_id:int",
            "przedprocesowe:bool", "przypomnienie:bool", "taxfreestopka:bool", "split_payment_wartosc:decimal", "split_payment_waluta:int",
            "split_payment_pln:bool");
        private static int ostatnieId;

        internal static IEnumerable<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        internal static string Tekst(DataRow w)
        {
            return w == null ? null : string.Join("|", w.ItemArray.Select(v => v is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(v)));
        }

        internal static DataTable Tabela(DataTable wzor, IEnumerable<DataRow> wiersze)
        {
            var wynik = wzor.Clone();
            foreach (var w in wiersze)
                wynik.ImportRow(w);
            return wynik;
        }

        internal static int NoweId()
        {
            return ++ostatnieId;
        }

        internal static DataRow Dokument(int dok_id)
        {
            return Wiersze(Dokumenty, w => (int)w["dok_id"] == dok_id).FirstOrDefault();
        }

        internal static IEnumerable<DataRow> PozycjeDokumentu(int dok_id)
        {
            return Wiersze(Pozycje, w => (int)w["dok_id"] == dok_id);
        }

        private static IEnumerable<DataRow> Powiazane(int dok_id, params char[] rodzaje)
        {
            return Wiersze(Dokumenty, w => (int)w["powiazany"] == dok_id && rodzaje.Contains((char)w["rodzaj"]));
        }

        internal static bool Magazynowy(DataRow w)
        {
            return Magazynowy((char)w["rodzaj"]);
        }

        internal static bool Magazynowy(char rodzaj)
        {
            return magazynowe.Contains(rodzaj);
        }

        internal static bool WPrzygotowaniu(DataRow w)
        {
            return w["numer"] == DBNull.Value || (bool)w["w_przygotowaniu"];
        }

        internal static string Numer(char rodzaj, int dok_id)
        {
            return prefiksy["FPOKCMEWZIJDRT+-".IndexOf(rodzaj)] + "/" + dok_id;
        }

        /// <summary>A new document of the kind, numbered "prefix/id", dated today; the caller fills the rest.</summary>
        internal static DataRow NowyDokument(char rodzaj, int kontr_id, int filia_id, int uzyt_id)
        {
            var w = Dokumenty.NewRow();
            w["dok_id"] = NoweId();
            w["rodzaj"] = rodzaj;
            w["numer"] = Numer(rodzaj, (int)w["dok_id"]);
            w["kontr_id"] = kontr_id;
            w["filia_id"] = filia_id;
            w["uzyt_id"] = uzyt_id;
            w["data"] = w["termin"] = DateTime.Today;
            Dokumenty.Rows.Add(w);
            return w;
        }

        /// <summary>A new document with the header of another, under a new id and number.</summary>
        internal static DataRow KopiaDokumentu(DataRow zrodlo, char rodzaj)
        {
            var w = NowyDokument(rodzaj, 0, 0, 0);
            var id = w["dok_id"];
            var numer = w["numer"];
            w.ItemArray = zrodlo.ItemArray;
            w["dok_id"] = id;
            w["numer"] = numer;
            w["rodzaj"] = rodzaj;
            w["powiazany"] = zrodlo["dok_id"];
            w["wydrukowany"] = w["w_przygotowaniu"] = false;
            return w;
        }

        /// <summary>Copies (or moves) the positions to another document and sums both documents again.</summary>
        internal static void PrzeniesPozycje(IEnumerable<DataRow> pozycje, int dok_id, bool kopiuj)
        {
            var zrodla = new HashSet<int>();
            foreach (var p in pozycje.ToList())
            {
                zrodla.Add((int)p["dok_id"]);
                var cel = kopiuj ? Pozycje.Rows.Add(p.ItemArray) : p;
                if (kopiuj)
                    cel["poz_id"] = NoweId();
                cel["dok_id"] = dok_id;
            }
            foreach (var id in zrodla.Concat(new[] { dok_id }))
                Podsumuj(id);
        }

        /// <summary>The net value of a document from its positions; its VAT stays as it was given.</summary>
        internal static void Podsumuj(int dok_id)
        {
            var w = Dokument(dok_id);
            if (w == null)
                return;
            var pozycje = PozycjeDokumentu(dok_id);
            w["netto"] = pozycje.Sum(p => (decimal)p["ilosc"] * (decimal)p["cena"]);
            w["wartosc"] = (decimal)w["netto"] + (decimal)w["vat"];
        }

        /// <summary>Removes documents with their positions.</summary>
        internal static void UsunDokumenty(IEnumerable<DataRow> dokumenty)
        {
            foreach (var w in dokumenty.ToList())
            {
                TabelaWPamieci.Usun(Pozycje, p => (int)p["dok_id"] == (int)w["dok_id"]);
                Dokumenty.Rows.Remove(w);
            }
        }

        /// <summary>Applies the change to the document with the id; false when there is none.</summary>
        internal static bool Zmien(int dok_id, Action<DataRow> zmiana)
        {
            lock (Blokada)
            {
                var w = Dokument(dok_id);
                if (w != null)
                    zmiana(w);
                return w != null;
            }
        }

        internal static T Czytaj<T>(int dok_id, string kolumna)
        {
            lock (Blokada)
            {
                var w = Dokument(dok_id);
                return w != null && w[kolumna] is T wartosc ? wartosc : default(T);
            }
        }

        private static DataTable Naglowek(Func<DataRow, bool> warunek)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Dokumenty, warunek);
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(Tekst).ToArray();
        }

        private static bool Jest(string wartosc, string wzor)
        {
            return string.IsNullOrEmpty(wzor) || wartosc == wzor;
        }

        /// <summary>
        /// Whether the document matches the filters (0 or an empty text matches all): podtyp is the kind of a PZ
        /// (rodzaj_pz), status W issued or A cancelled (one in preparation has neither).
        /// </summary>
        private static bool Pasuje(DataRow w, int kontr_id, string rodzaj, string podtyp, string status, string docelowo, int filia_id,
            string filtr_uwagi, int uzytkownik_id)
        {
            return (kontr_id == 0 || (int)w["kontr_id"] == kontr_id) && Jest(w["rodzaj"].ToString(), rodzaj) && Jest(w["rodzaj_pz"].ToString(), podtyp)
                && Jest(w["anulowany"] as bool? == true ? "A" : WPrzygotowaniu(w) ? null : "W", status)
                && Jest(w["docelowo"] as string, docelowo) && (filia_id == 0 || (int)w["filia_id"] == filia_id)
                && (string.IsNullOrEmpty(filtr_uwagi) || (w["uwagi"] as string ?? string.Empty).Contains(filtr_uwagi))
                && (uzytkownik_id == 0 || (int)w["uzyt_id"] == uzytkownik_id);
        }

        /// <summary>
        /// The document list: the documents that match the filters (0 or an empty text matches all),
        /// newest first, or by contractor when sort_kontr is set.
        /// </summary>
        private static List<DataRow> Lista(int kontr_id, string rodzaj, string podtyp, string status, string docelowo, int filia_id, DateTime data_od,
            DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id)
        {
            var lista = Wiersze(Dokumenty, w => Pasuje(w, kontr_id, rodzaj, podtyp, status, docelowo, filia_id, filtr_uwagi, uzytkownik_id)
                && (DateTime)w["data"] >= data_od.Date && (DateTime)w["data"] <= data_do).OrderByDescending(w => (int)w["dok_id"]);
            return (sort_kontr != 0 ? lista.OrderBy(w => (int)w["kontr_id"]) : lista).ToList();
        }

        private static string[] Strona(IEnumerable<DataRow> lista, int rozmiar)
        {
            return Teksty(rozmiar > 0 ? lista.Take(rozmiar) : lista);
        }

        /// <summary>The documents that hold the article, of the kinds named (comma-separated) or of every kind when none is named.</summary>
        private static DataTable DokumentyArtykulu(int idArt, string[] rodzaje, int nrMag, int filia_id, DateTime dataOd, DateTime dataDo)
        {
            var nazwane = rodzaje.Where(r => !string.IsNullOrEmpty(r)).SelectMany(r => r.Split(',')).Select(r => r.Trim(' ', '\'')).ToList();
            lock (Blokada)
                return Tabela(Dokumenty, Wiersze(Dokumenty, w => PozycjeDokumentu((int)w["dok_id"]).Any(p => (int)p["art_id"] == idArt)
                    && (nazwane.Count == 0 || nazwane.Contains(w["rodzaj"].ToString())) && (nrMag == 0 || (int)w["nr_magazynu"] == nrMag)
                    && (int)w["filia_id"] == filia_id && (DateTime)w["data"] >= dataOd.Date && (DateTime)w["data"] <= dataDo));
        }

        public DocumentTurnoverInfoDto[] GeDocumentTurnoverInfos(DateTime fromDate, DateTime toDate, int filia_id, int depotId, int articleId)
        {
            lock (Blokada)
                return Wiersze(Pozycje, p => (int)p["art_id"] == articleId).Select(p => new { p, d = Dokument((int)p["dok_id"]) })
                    .Where(x => x.d != null && (int)x.d["filia_id"] == filia_id && (int)x.d["nr_magazynu"] == depotId
                        && (DateTime)x.d["data"] >= fromDate.Date && (DateTime)x.d["data"] <= toDate)
                    .Select(x => new DocumentTurnoverInfoDto { DocumentId = (int)x.d["dok_id"], DocumentNumber = x.d["numer"] as string,
                        DocumentType = x.d["rodzaj"].ToString(), Date = (DateTime)x.d["data"], Quantity = (decimal)x.p["ilosc"] }).ToArray();
        }

        public DataTable ZwrocDokumentyArt(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id, DateTime dataOd,
            DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool cena_zakupu)
        {
            return DokumentyArtykulu(idArt, new[] { rodzajMag, rodzajSp, rodzajKor }, nrMag, filia_id, dataOd, dataDo);
        }

        public DataTable ZwrocDokumentyAnalizaRotacji(int idArt, string rodzajMag, string rodzajSp, string rodzajKor, int nrMag, int filia_id,
            DateTime dataOd, DateTime dataDo, string status, int nr_obslugi, bool skasowane_poz, bool cena_zakupu)
        {
            return DokumentyArtykulu(idArt, new[] { rodzajMag, rodzajSp, rodzajKor }, nrMag, filia_id, dataOd, dataDo);
        }

        public string[] ZwrocPozycjeDokumentuRaportPrefiksObroty(int idKon, string prefiks, DateTime data)
        {
            lock (Blokada)
                return Teksty(Wiersze(Pozycje, p => (SVArtykul.Artykul((int)p["art_id"])?["prefiks_indeks"] as string ?? string.Empty).StartsWith(prefiks ?? string.Empty)
                    && Wiersze(Dokumenty, w => (int)w["dok_id"] == (int)p["dok_id"] && (int)w["kontr_id"] == idKon && (DateTime)w["data"] >= data.Date).Any()));
        }

        public DataTable ZwrocDokumentyWZ(int[] kontr_id, int obsluga_id)
        {
            return Naglowek(w => (char)w["rodzaj"] == Wz && kontr_id.Contains((int)w["kontr_id"]) && (obsluga_id == 0 || (int)w["uzyt_id"] == obsluga_id));
        }

        public DataTable ZaladujRezerwacjeKontrahenta(int[] kontr_id, int obsluga_id)
        {
            return Naglowek(w => (char)w["rodzaj"] == Rezerwacja && kontr_id.Contains((int)w["kontr_id"]) && (obsluga_id == 0 || (int)w["uzyt_id"] == obsluga_id));
        }

        public bool AktualizujNumerPrzewozowy(int idDok, string numer)
        {
            return Zmien(idDok, w => w["numer_przewozowy"] = numer);
        }

        public DataTable ZwrocWzRaport(DateTime dataOd, DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne, int kontr_id, bool fiks, int[] filia, int? sprzedawca)
        {
            return Naglowek(w => (char)w["rodzaj"] == Wz && (DateTime)w["data"] >= dataOd.Date && (DateTime)w["data"] <= dataDo
                && (uzyt_id == 0 || (int)w["uzyt_id"] == uzyt_id) && (docelowo == '\0' || docelowo == ' ' || w["docelowo"] as string == docelowo.ToString())
                && (kontr_id == 0 || (int)w["kontr_id"] == kontr_id) && (filia == null || filia.Length == 0 || filia.Contains((int)w["filia_id"]))
                && (sprzedawca == null || (int)w["uzyt_id"] == sprzedawca));
        }

        public DataTable ZwrocWzNiewydrukowaneRaport(DateTime dataOd, DateTime dataDo, int uzyt_id, char docelowo, bool tylko_wazne)
        {
            return Tabela(Dokumenty, ZwrocWzRaport(dataOd, dataDo, uzyt_id, docelowo, tylko_wazne, 0, false, null, null).Rows.Cast<DataRow>()
                .Where(w => !(bool)w["wydrukowany"]));
        }

        public DataTable ZwrocNumeracjeDokumenty()
        {
            lock (Blokada)
                return numeracje.Copy();
        }

        public bool EdytujNumeracjeDokumentu(char rodzaj, string format, char zerowanie, int numer, bool domyslny, int num_id)
        {
            lock (Blokada)
            {
                var w = Wiersze(numeracje, n => (int)n["num_id"] == num_id).FirstOrDefault();
                if (w != null)
                    w.ItemArray = new object[] { num_id, rodzaj, format, zerowanie, numer, domyslny };
                return w != null;
            }
        }

        public int UtworzNowyRejestrNumeracji()
        {
            lock (Blokada)
            {
                var w = numeracje.Rows.Add();
                w["num_id"] = NoweId();
                return (int)w["num_id"];
            }
        }

        public bool UsunRejestrNumeracji(int num_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(numeracje, n => (int)n["num_id"] == num_id) > 0;
        }

        public int[] ZwrocDostepneRejestryNumeracji()
        {
            lock (Blokada)
                return numeracje.Rows.Cast<DataRow>().Select(n => (int)n["num_id"]).ToArray();
        }

        public DataTable ZwrocDokumentyPZDoZwrotu(int art_id, int kontr_id, int nr_mag, bool regeneracja, bool zwrotMM)
        {
            lock (Blokada)
                return Tabela(Dokumenty, Wiersze(Dokumenty, w => (char)w["rodzaj"] == (zwrotMM ? PzM : Zakup) && (int)w["nr_magazynu"] == nr_mag
                    && (zwrotMM || (int)w["kontr_id"] == kontr_id) && PozycjeDokumentu((int)w["dok_id"]).Any(p => (int)p["art_id"] == art_id)));
        }

        public DataTable ZwrocDanePozycjiRegenerowanejDoZwrotu(int pozreg_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Pozycje, p => (int)p["poz_id"] == pozreg_id);
        }

        public string[] ZwrocDokumentyDoceloweDlaPZ(int dokmag_id)
        {
            lock (Blokada)
                return Teksty(Wiersze(Dokumenty, w => (int)w["powiazany"] == dokmag_id));
        }

        public string[] ZaladujDokumentySpMag(int kontr_id, string rodzaj, string podtyp, int dok_id, bool gora_dol, int rozmiar, string status, string docelowo,
            int filia_id, DateTime data_od, DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe)
        {
            lock (Blokada)
            {
                var lista = Lista(kontr_id, rodzaj, podtyp, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id);
                if (dok_id != 0)
                    lista = gora_dol ? lista.Where(w => (int)w["dok_id"] > dok_id).Reverse().Take(rozmiar > 0 ? rozmiar : int.MaxValue).Reverse().ToList()
                        : lista.Where(w => (int)w["dok_id"] < dok_id).ToList();
                return Strona(lista, rozmiar);
            }
        }

        public string ZaladujDokumentSpMag(int dok_id, string rodzaj, string podtyp, int filia_id, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe)
        {
            lock (Blokada)
            {
                var w = Dokument(dok_id);
                return w != null && Pasuje(w, 0, rodzaj, podtyp, null, null, filia_id, filtr_uwagi, uzytkownik_id) ? Tekst(w) : null;
            }
        }

        public string[] ZaladujDokumentSpMagKlawisz(string filtr, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo,
            int filia_id, DateTime data_od, DateTime data_do, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe)
        {
            lock (Blokada)
                return Strona(Lista(kontr_id, rodzaj, podtyp, status, docelowo, filia_id, data_od, data_do, 0, filtr_uwagi, uzytkownik_id)
                    .Where(w => (w["numer"] as string ?? string.Empty).StartsWith(filtr ?? string.Empty, StringComparison.OrdinalIgnoreCase)), rozmiar);
        }

        public string[] ZaladujDokumentSpMag_Id(int dok_id, int kontr_id, string rodzaj, string podtyp, int rozmiar, string status, string docelowo,
            int filia_id, DateTime data_od, DateTime data_do, int sort_kontr, string filtr_uwagi, int uzytkownik_id, bool ukryjSystemowe)
        {
            lock (Blokada)
                return Strona(Lista(kontr_id, rodzaj, podtyp, status, docelowo, filia_id, data_od, data_do, sort_kontr, filtr_uwagi, uzytkownik_id)
                    .Where(w => (int)w["dok_id"] <= dok_id), rozmiar);
        }

        public DataTable ZaladujPozycjeDokumentu(int dok_id, string rodzaj, string dok_sprzedazy)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Pozycje, p => (int)p["dok_id"] == dok_id);
        }

        /// <summary>The positions of the WZ with that number.</summary>
        public DataTable ZaladujPozycjeDokumentuWzNumer(string numerDok)
        {
            lock (Blokada)
                return Tabela(Pozycje, Wiersze(Dokumenty, w => (char)w["rodzaj"] == Wz && w["numer"] as string == numerDok)
                    .SelectMany(w => PozycjeDokumentu((int)w["dok_id"])));
        }

        public DataTable ZaladujPozycjeKorektyZbiorczej(int dok_id)
        {
            lock (Blokada)
                return Tabela(Pozycje, Powiazane(dok_id, Korekta).SelectMany(k => PozycjeDokumentu((int)k["dok_id"])));
        }

        public DataSet ZaladujNaglowekDokumentuSpMag_Id(int dok_id, string rodzaj, out string numer_korygowanej)
        {
            var naglowek = ZaladujNaglowekDokumentu(dok_id, false);
            numer_korygowanej = naglowek.Rows.Count == 0 ? null : Czytaj<string>((int)naglowek.Rows[0]["korygowany_id"], "numer");
            var wynik = new DataSet();
            wynik.Tables.Add(naglowek);
            return wynik;
        }

        public DateTime ZaladujDateTransakcjiDokumentuSp(int dok_id)
        {
            return Czytaj<DateTime>(dok_id, "data");
        }

        public int[] PobierzIdDokumentuSprzedazyOrazNrSposobuPlatnosciPoNazwie(string nazwa_dokumentu)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => !Magazynowy(w) && w["numer"] as string == nazwa_dokumentu)
                    .SelectMany(w => new[] { (int)w["dok_id"], (int)w["nr_sposobu_platnosci"] }).Take(2).ToArray();
        }

        public string[] ZaladujDokumentySpMagKorektyDlaFA(string rodzaj, string podtyp, int dok_id)
        {
            lock (Blokada)
                return Teksty(Wiersze(Dokumenty, w => (int)w["korygowany_id"] == dok_id && Jest(w["rodzaj"].ToString(), rodzaj)));
        }

        public DataTable ZaladujAdnotacjeDokumentu(int dok_id, bool sp_mag)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(adnotacje, a => (int)a["dok_id"] == dok_id && (bool)a["sp_mag"] == sp_mag);
        }

        public bool ZapiszAdnotacjeDokumentu(int dok_id, bool sp_mag, int[] adnid)
        {
            lock (Blokada)
            {
                TabelaWPamieci.Usun(adnotacje, a => (int)a["dok_id"] == dok_id && (bool)a["sp_mag"] == sp_mag);
                foreach (var id in adnid.Distinct())
                    adnotacje.Rows.Add(dok_id, sp_mag, id);
                return true;
            }
        }

        /// <summary>Marks the document printed or not printed and returns its number; null when there is no such document.</summary>
        public string ZmienStanWydrukuDok(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id)
        {
            return Zmien(dok_id, w => w["wydrukowany"] = wydruk_niewydruk) ? Czytaj<string>(dok_id, "numer") : null;
        }

        public string ZmienStanWydrukuDok(int dok_id, bool mag_sp, bool wydruk_niewydruk, int uzyt_id, string stacja, string wydruk_zf, string rodzaj_wz, int filia_id, string drukPdf)
        {
            return ZmienStanWydrukuDok(dok_id, mag_sp, wydruk_niewydruk, uzyt_id, stacja, wydruk_zf, rodzaj_wz, filia_id);
        }

        /// <summary>Issues the prepared document as a WZ: a new WZ takes its header and positions, and the prepared one goes.</summary>
        public string WydrukujUtworzWZ(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_fizycznie, string rodzaj_wz, int sposob_podsumowania, out int dokmag_new)
        {
            lock (Blokada)
            {
                var zrodlo = Dokument(dokmag_id);
                dokmag_new = 0;
                if (zrodlo == null)
                    return null;
                var wz = KopiaDokumentu(zrodlo, Wz);
                wz["powiazany"] = zrodlo["powiazany"];
                wz["wydrukowany"] = drukuj_fizycznie;
                dokmag_new = (int)wz["dok_id"];
                PrzeniesPozycje(PozycjeDokumentu(dokmag_id), dokmag_new, false);
                UsunDokumenty(new[] { zrodlo });
                return (string)wz["numer"];
            }
        }

        /// <summary>Locks the document for the user: "" when it is his, else the id of the user who holds it.</summary>
        public string ZablokujDokumentDoEdycji(int dok_id, string rodzaj, int uzyt_id)
        {
            lock (Blokada)
            {
                var w = Dokument(dok_id);
                if (w == null)
                    return null;
                var zablokowal = (int)w["zablokowal"];
                if (zablokowal != 0 && zablokowal != uzyt_id)
                    return zablokowal.ToString();
                w["zablokowal"] = uzyt_id;
                return string.Empty;
            }
        }

        public void ZwolnijDokumentDoEdycji(int dok_id, string rodzaj, bool zaloguj, int uzyt_id)
        {
            Zmien(dok_id, w => { if ((int)w["zablokowal"] == uzyt_id) w["zablokowal"] = 0; });
        }

        public DataTable ZaladujNiewydrukowaneDokumentySp(int kontr_id, string rodzaj, int filia_id)
        {
            return Naglowek(w => !Magazynowy(w) && !(bool)w["wydrukowany"] && (kontr_id == 0 || (int)w["kontr_id"] == kontr_id)
                && Jest(w["rodzaj"].ToString(), rodzaj) && (int)w["filia_id"] == filia_id);
        }

        /// <summary>Makes the document a pro forma with its values summed from its positions; a new one when there is no such document.</summary>
        public bool ZapiszProforme(int doksp_id, string uwagi, string drukowanie_uwag, decimal skonto, int uzyt_id, int filia_id, int kontr_id, int sposob_podsumowania)
        {
            lock (Blokada)
            {
                var w = Dokument(doksp_id) ?? NowyDokument(Proforma, kontr_id, filia_id, uzyt_id);
                if ((char)w["rodzaj"] != Proforma || WPrzygotowaniu(w))
                    w["numer"] = Numer(Proforma, (int)w["dok_id"]);
                w["rodzaj"] = Proforma;
                w["w_przygotowaniu"] = false;
                w["uwagi"] = uwagi;
                w["drukowanie_uwag"] = drukowanie_uwag;
                w["skonto"] = skonto;
                w["uzyt_id"] = uzyt_id;
                w["filia_id"] = filia_id;
                w["kontr_id"] = kontr_id;
                Podsumuj((int)w["dok_id"]);
                return true;
            }
        }

        public bool SkasujProformePlus(int doksp_id, int uzyt_id)
        {
            lock (Blokada)
            {
                var pf = Wiersze(Dokumenty, w => (int)w["dok_id"] == doksp_id && (char)w["rodzaj"] == Proforma);
                UsunDokumenty(pf);
                return pf.Any();
            }
        }

        /// <summary>The invoice becomes a receipt or the other way round: the new document takes the header and positions of the old one.</summary>
        public bool ZmienDokumentFakturaParagon(int doksp_id_old, int doksp_id_new, string rodzaj_new, int sposob_podsumowania, int uzyt_id)
        {
            lock (Blokada)
            {
                var stary = Dokument(doksp_id_old);
                if (stary == null)
                    return false;
                var nowy = Dokument(doksp_id_new) ?? KopiaDokumentu(stary, rodzaj_new[0]);
                nowy["rodzaj"] = rodzaj_new[0];
                nowy["uzyt_id"] = uzyt_id;
                PrzeniesPozycje(PozycjeDokumentu(doksp_id_old), (int)nowy["dok_id"], false);
                UsunDokumenty(new[] { stary });
                return true;
            }
        }

        /// <summary>
        /// A collective correction (FKZ) for the contractor over the listed corrections; the returned
        /// goods go back to the articles' locations held by SVArtykul in the branch.
        /// </summary>
        public bool GenerujZbiorczaRynek(int kontr_id, int sposob_podsumowania, int uzyt_id, int filia_id, int nr_waluty, int[] lista_kor, int nrSposobuPlatnosci,
            decimal wartoscKasy, bool korektyZbiorcze, out LokalizacjaZwroty[] listaLokalizacjeZwrot, out decimal wartoscPln, out int dokspIdFkz, out string numerFkz)
        {
            lock (Blokada)
            {
                var korekty = lista_kor.Select(Dokument).Where(k => k != null && (int)k["kontr_id"] == kontr_id).ToList();
                listaLokalizacjeZwrot = new LokalizacjaZwroty[0];
                wartoscPln = 0;
                dokspIdFkz = 0;
                numerFkz = null;
                if (korekty.Count == 0)
                    return false;
                var fkz = NowyDokument(KorektaZbiorcza, kontr_id, filia_id, uzyt_id);
                fkz["nr_waluty"] = nr_waluty;
                fkz["nr_sposobu_platnosci"] = nrSposobuPlatnosci;
                korekty.ForEach(k => k["powiazany"] = fkz["dok_id"]);
                fkz["netto"] = korekty.Sum(k => (decimal)k["netto"]);
                fkz["vat"] = korekty.Sum(k => (decimal)k["vat"]);
                wartoscPln = (decimal)fkz["netto"] + (decimal)fkz["vat"];
                dokspIdFkz = (int)fkz["dok_id"];
                numerFkz = (string)fkz["numer"];
                listaLokalizacjeZwrot = korekty.SelectMany(k => PozycjeDokumentu((int)k["dok_id"])).Where(p => (decimal)p["ilosc"] < 0)
                    .Select(p => new LokalizacjaZwroty { ArtId = (int)p["art_id"], Ilosc = -(decimal)p["ilosc"],
                        Lokalizacja = new SVArtykul().ZwrocLokalizacjeArtykulow(new[] { (int)p["art_id"] },
                            (int)korekty[0]["nr_magazynu"]).Select(l => l.Location).FirstOrDefault() }).ToArray();
                return true;
            }
        }

        public int PobierzIdDokumentuFKZ(string numerDokumentu)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (char)w["rodzaj"] == KorektaZbiorcza && w["numer"] as string == numerDokumentu).Select(w => (int)w["dok_id"]).FirstOrDefault();
        }

        public string WydrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf)
        {
            return ZmienStanWydrukuDok(zbiorcza_id, false, true, uzyt_id, stacja, null, null, 0);
        }

        public string DodrukujKorekteZbiorcza(int zbiorcza_id, string stacja, int uzyt_id, string drukPdf, bool czyOryginal)
        {
            return ZmienStanWydrukuDok(zbiorcza_id, false, true, uzyt_id, stacja, null, null, 0);
        }

        /// <summary>"przychody|rozchody|wz|rz|pozostalo|braki" of the article in the warehouse; the parts not asked for are 0.</summary>
        public string ObliczPrzychodyRozchody(int art_id, int nr_magazynu, bool licz_przych_rozch, bool licz_wz, bool licz_rz, bool licz_pozostalo, bool licz_wzd_braki)
        {
            lock (Blokada)
            {
                var ruchy = Wiersze(Pozycje, p => (int)p["art_id"] == art_id).Select(p => new { p, d = Dokument((int)p["dok_id"]) })
                    .Where(x => x.d != null && (int)x.d["nr_magazynu"] == nr_magazynu).ToList();
                Func<char[], decimal> suma = rodzaje => ruchy.Where(x => rodzaje.Contains((char)x.d["rodzaj"])).Sum(x => (decimal)x.p["ilosc"]);
                decimal przych = suma(przychody), rozch = suma(rozchody);
                var braki = ruchy.Where(x => (char)x.d["rodzaj"] == Zwrot).Sum(x => (decimal)x.p["ilosc"] - (decimal)x.p["ilosc_skan"]);
                return string.Join("|", licz_przych_rozch ? przych : 0, licz_przych_rozch ? rozch : 0, licz_wz ? suma(new[] { Wz }) : 0,
                    licz_rz ? suma(new[] { Rezerwacja }) : 0, licz_pozostalo ? przych - rozch : 0, licz_wzd_braki ? braki : 0);
            }
        }

        public bool SprawdzPrzypisanieDoDokSp(int dokmag_id)
        {
            return Czytaj<int>(dokmag_id, "powiazany") != 0;
        }

        public bool PrzeliczCenyNaWZ(int dok_id, int kontr_id, int uzyt_id, int sposob_podsumowania)
        {
            return Zmien(dok_id, w => { w["kontr_id"] = kontr_id; Podsumuj(dok_id); });
        }

        public DataTable ZaladujKorektyPrzygDlaKontr(int kontr_id)
        {
            return Naglowek(w => (char)w["rodzaj"] == Korekta && WPrzygotowaniu(w) && (int)w["kontr_id"] == kontr_id);
        }

        private static void UstawWZ(DataRow w, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId)
        {
            w["uwagi"] = uwagi;
            w["drukowanie_uwag"] = drukowanie_uwag.ToString();
            w["uzyt_id"] = uzyt_id;
            w["docelowo"] = docelowo;
            w["zbiorcze_wydanie"] = zbiorcze_wydanie.ToString();
            w["autoFA"] = autoFA;
            w["wz_komisowa"] = czy_wz_komisowa;
            w["priorytet_id"] = priorytetId;
        }

        public bool EdytujDokumentWZ(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA, string czy_wz_komisowa, int priorytetId)
        {
            return Zmien(dokmag_id, w => UstawWZ(w, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czy_wz_komisowa, priorytetId));
        }

        public bool EdytujDokumentWZ(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, char zbiorcze_wydanie, string autoFA,
            bool czyOdbiorOsobisty, string czy_wz_komisowa, int priorytetId)
        {
            return Zmien(dokmag_id, w => { UstawWZ(w, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czy_wz_komisowa, priorytetId); w["odbior_osobisty"] = czyOdbiorOsobisty; });
        }

        public bool EdytujDokumentMagazynowyWKoszyku(int dokmag_id, string uwagi, char drukowanie_uwag, int uzyt_id, string docelowo, bool specjalna, char zbiorcze_wydanie,
            string autoFA, bool czyOdbiorOsobisty, string czy_wz_komisowa, int priorytetId, string trasaOdbior, int dostawaId, int trasaId)
        {
            return Zmien(dokmag_id, w =>
            {
                UstawWZ(w, uwagi, drukowanie_uwag, uzyt_id, docelowo, zbiorcze_wydanie, autoFA, czy_wz_komisowa, priorytetId);
                w["specjalna"] = specjalna;
                w["odbior_osobisty"] = czyOdbiorOsobisty;
                w["trasa"] = trasaOdbior;
                w["dostawa_id"] = dostawaId;
                w["trasa_id"] = trasaId;
            });
        }

        public void UstawRezerwacjaReklamowa(int rez_id, bool rek)
        {
            Zmien(rez_id, w => w["reklamowa"] = rek);
        }

        public bool EdytujDokumentKorektaZbiorcza(int zbiorcza_id, string uwagi, char drukowanie_uwag, int uzyt_id)
        {
            return Zmien(zbiorcza_id, w => { w["uwagi"] = uwagi; w["drukowanie_uwag"] = drukowanie_uwag.ToString(); w["uzyt_id"] = uzyt_id; });
        }

        /// <summary>The branch's WZ of the contractor that no sales document holds yet.</summary>
        public DataTable ZaladujWZDoFakturowania(int kontr_id, string docelowo_in, int filia_id, string nipx)
        {
            return Naglowek(w => (char)w["rodzaj"] == Wz && (int)w["kontr_id"] == kontr_id && (int)w["filia_id"] == filia_id
                && (int)w["powiazany"] == 0 && Jest(w["docelowo"] as string, docelowo_in));
        }

        public DataTable ZaladujWZDNaRW(int kontr_id, int filia_id)
        {
            return Naglowek(w => (char)w["rodzaj"] == Zwrot && (int)w["kontr_id"] == kontr_id && (int)w["filia_id"] == filia_id);
        }

        /// <summary>Edits the sales document; usun_splaty drops its additional payments. Returns how many documents changed.</summary>
        public int EdytujDokumentSp(int doksp_id, decimal skonto, int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id,
            int nr_faktora, int tytul_korekty_id, string nr_fak_dost, DateTime data_transakcji, int sposob_podsumowania, char pomijany_rotacja, string tytul_korekty,
            string pochodzenie_korekty, bool usun_splaty, bool pominRozliczenia)
        {
            return Zmien(doksp_id, w =>
            {
                w["skonto"] = skonto;
                w["nr_sposobu_platnosci"] = nr_sposobu_platnosci;
                w["termin"] = termin_platnosci;
                w["uwagi"] = uwagi;
                w["drukowanie_uwag"] = drukowanie_uwag.ToString();
                w["uzyt_id"] = uzyt_id;
                w["nr_faktora"] = nr_faktora;
                w["tytul_korekty_id"] = tytul_korekty_id;
                w["numer_fak_dost"] = nr_fak_dost;
                w["data"] = data_transakcji;
                w["pomijany_rotacja"] = pomijany_rotacja.ToString();
                w["tytul_korekty"] = tytul_korekty;
                w["pochodzenie_korekty"] = pochodzenie_korekty;
                if (usun_splaty)
                    TabelaWPamieci.Usun(dodatkowePlatnosci, d => (int)d["doksp_id"] == doksp_id);
            }) ? 1 : 0;
        }

        public int EdytujSposobPlatnosciWDokumentSp(int doksp_id, int nr_sposobu_platnosci)
        {
            return Zmien(doksp_id, w => w["nr_sposobu_platnosci"] = nr_sposobu_platnosci) ? 1 : 0;
        }

        public decimal OdczytajSkontoZDokumentu(int doksp_id)
        {
            return Czytaj<decimal>(doksp_id, "skonto");
        }

        public string OdczytajDocelowoZDokumentuWZ(int dokmag_id)
        {
            return Czytaj<string>(dokmag_id, "docelowo");
        }

        public string[] OdczytajNrDokIExternalIdZDokumentu(int dokmag_id)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (int)w["dok_id"] == dokmag_id).SelectMany(w => new[] { w["numer"] as string, w["external_id"] as string }).ToArray();
        }

        public int OdczytajNrMagazynuZDokumentu(int dokmag_id)
        {
            return Czytaj<int>(dokmag_id, "nr_magazynu");
        }

        public string[] ZwrocNumerDokumentuSpJezeliJestExternalId(int doksp_id)
        {
            var numery = OdczytajNrDokIExternalIdZDokumentu(doksp_id);
            return numery.Length == 2 && !string.IsNullOrEmpty(numery[1]) ? numery : new string[0];
        }

        public DataTable ZaladujNaglowekDokumentu(int dok_id, bool mag_sp)
        {
            return Naglowek(w => (int)w["dok_id"] == dok_id);
        }

        public DataTable ZaladujNaglowekDokumentuZbiorcza(int dok_id)
        {
            return Naglowek(w => (int)w["dok_id"] == dok_id && (char)w["rodzaj"] == KorektaZbiorcza);
        }

        public DataTable ZaladujNaglowekDokumentuPowiazanego(int dok_id, bool mag_sp)
        {
            var powiazany = Czytaj<int>(dok_id, "powiazany");
            return Naglowek(w => powiazany != 0 && (int)w["dok_id"] == powiazany);
        }

        /// <summary>The PZM and WZ that the MM made, as the tables "PzM" and "Wz".</summary>
        public DataSet ZwrocDokumentyPzMWz_DlaMM(int doksp_id)
        {
            var wynik = new DataSet();
            lock (Blokada)
                foreach (var rodzaj in new[] { PzM, Wz })
                {
                    var tabela = Tabela(Dokumenty, Powiazane(doksp_id, rodzaj));
                    tabela.TableName = rodzaj == PzM ? "PzM" : "Wz";
                    wynik.Tables.Add(tabela);
                }
            return wynik;
        }

        public DataTable ZaladujPzKDlaKorekty(int dok_id)
        {
            return Naglowek(w => (char)w["rodzaj"] == KorektaZakupu && (int)w["korygowany_id"] == dok_id);
        }

        public bool UsunKorektePrzygot(int doksp_id, int doksp_id_kor, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (Blokada)
            {
                var korekty = Wiersze(Dokumenty, w => (int)w["dok_id"] == doksp_id_kor && (int)w["korygowany_id"] == doksp_id && WPrzygotowaniu(w));
                UsunDokumenty(korekty);
                return korekty.Any();
            }
        }

        /// <summary>An invoice with the receipt's header and a copy of its positions; the receipt then points at it. Returns its number.</summary>
        public string UtworzFaktureDlaParagonu(int doksp_id_par, int uzyt_id, string stacja, bool kopia)
        {
            lock (Blokada)
            {
                var paragon = Dokument(doksp_id_par);
                if (paragon == null || (char)paragon["rodzaj"] != Paragon)
                    return null;
                var faktura = KopiaDokumentu(paragon, Faktura);
                faktura["uzyt_id"] = uzyt_id;
                PrzeniesPozycje(PozycjeDokumentu(doksp_id_par), (int)faktura["dok_id"], true);
                paragon["powiazany"] = faktura["dok_id"];
                return (string)faktura["numer"];
            }
        }

        public DataTable ZaladujZablokowaneDokumenty()
        {
            return Naglowek(w => (int)w["zablokowal"] != 0);
        }

        public bool ZmienKontrahentaDokumentu(int dok_id, string rodzaj, bool przelicz_ceny, int kontr_id, int uzyt_id, int sposob_podsumowania, bool kontrKasaPg)
        {
            return Zmien(dok_id, w => { w["kontr_id"] = kontr_id; if (przelicz_ceny) PrzeliczCeny(w); });
        }

        public bool ZmienKontrahentaNaRZOczek(int[] lista, int kontr_id_new, int nr_waluty, int filia_id, int nr_mag, int uzyt_id, bool przelicz_ceny)
        {
            return lista.Select(id => Zmien(id, w => { w["kontr_id"] = kontr_id_new; w["nr_waluty"] = nr_waluty; if (przelicz_ceny) PrzeliczCeny(w); }))
                .ToList().All(z => z);
        }

        /// <summary>The document's positions at its contractor's prices, by SVKontrahent's rule for a waiting position, and its value.</summary>
        private static void PrzeliczCeny(DataRow w)
        {
            SVKontrahent.PrzeliczCeny(PozycjeDokumentu((int)w["dok_id"]), (int)w["filia_id"], (int)w["kontr_id"], (int)w["nr_waluty"]);
            Podsumuj((int)w["dok_id"]);
        }

        public bool ZmienKontrahentaDokumentuPZ(int dok_id, int kontr_id, string kontr_skrot, string fiks, int uzyt_id)
        {
            return Zmien(dok_id, w => { w["kontr_id"] = kontr_id; w["kontr_skrot"] = kontr_skrot; });
        }

        /// <summary>The print waits in the station's print queue, which SVKontrolaWydruku keeps.</summary>
        public void WydrukujOryginal(int dok_id, string stacja, int filia_id, int znacznik, string rodzaj, string rodzaj_wz, int uzyt_id, string drukPDF)
        {
            Zmien(dok_id, w =>
            {
                w["wydrukowany"] = true;
                SVKontrolaWydruku.DodajDoKolejki(w, stacja, filia_id, uzyt_id);
            });
        }

        public bool DefiskalizujDokument(int doksp_id, int uzyt_id)
        {
            return Zmien(doksp_id, w => w["fiskalny"] = false);
        }

        public bool ZapiszUwagi(int doksp_id, string uwagi)
        {
            return Zmien(doksp_id, w => w["uwagi"] = uwagi);
        }

        public bool AktualizujTerminPlatnosci(int dok_id, bool mag_sp, DateTime termin_platnosci, int uzyt_id)
        {
            return Zmien(dok_id, w => w["termin"] = termin_platnosci);
        }

        public bool EdytujDokumentPZ(int dokpz_id, int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string nr_fak_dostawcy,
            DateTime data_transakcji, int uzyt_id)
        {
            return Zmien(dokpz_id, w =>
            {
                w["nr_sposobu_platnosci"] = nr_sposobu_platnosci;
                w["termin"] = termin_platnosci;
                w["uwagi"] = uwagi;
                w["drukowanie_uwag"] = drukowanie_uwag.ToString();
                w["numer_fak_dost"] = nr_fak_dostawcy;
                w["data"] = data_transakcji;
            });
        }

        public bool CzyJestKorektaPrzyg(int doksp_id)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (int)w["korygowany_id"] == doksp_id && WPrzygotowaniu(w)).Any();
        }

        public DataTable ZwrocFaktureSprzedazy(int poz_mp_id)
        {
            lock (Blokada)
            {
                var dok_id = Wiersze(Pozycje, p => (int)p["poz_id"] == poz_mp_id).Select(p => (int)p["dok_id"]).FirstOrDefault();
                return Tabela(Dokumenty, Wiersze(Dokumenty, w => dok_id != 0 && (int)w["dok_id"] == dok_id && !Magazynowy(w)));
            }
        }

        /// <summary>Moves the positions to the new WZ and returns its number; null when there is no such WZ.</summary>
        public string WydzielNowaWZ(int[] lista_pozid, int dokmag_id_new, int sposob_podsumowania, int uzyt_id, int filia_id, int kontr_id)
        {
            lock (Blokada)
            {
                var wz = Dokument(dokmag_id_new);
                if (wz == null)
                    return null;
                PrzeniesPozycje(Wiersze(Pozycje, p => lista_pozid.Contains((int)p["poz_id"])), dokmag_id_new, false);
                return wz["numer"] as string;
            }
        }

        public string[] ZwrocDaneZrodloweDokumentuZD(int zd_id)
        {
            var zrodlo = Czytaj<int>(zd_id, "powiazany");
            lock (Blokada)
                return Teksty(Wiersze(Dokumenty, w => zrodlo != 0 && (int)w["dok_id"] == zrodlo));
        }

        /// <summary>Returns the number of the new WZ of the contractor, in the warehouse and branch.</summary>
        public string UtworzNowaWZPrzeniesienie(int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int filia_id)
        {
            lock (Blokada)
            {
                var wz = NowyDokument(Wz, kontr_id, filia_id, uzyt_id);
                wz["kurs"] = kurs;
                wz["nr_waluty"] = nr_waluty;
                wz["nr_magazynu"] = nr_magazynu;
                return (string)wz["numer"];
            }
        }

        public string ZwrocDodatkowaSposobPlatnosci(int dokspId)
        {
            lock (Blokada)
                return Tekst(Wiersze(dodatkowePlatnosci, d => (int)d["doksp_id"] == dokspId).FirstOrDefault());
        }

        public void ZapiszDodatkowaFormePlatnosci(int dokspId, int nrSposobuPlatnosci, decimal wartosc)
        {
            lock (Blokada)
            {
                TabelaWPamieci.Usun(dodatkowePlatnosci, d => (int)d["doksp_id"] == dokspId);
                dodatkowePlatnosci.Rows.Add(dokspId, nrSposobuPlatnosci, wartosc);
            }
        }

        public DcPriorytetWz[] ZwrocPriorytetyWz()
        {
            lock (Blokada)
                return priorytety.Rows.Cast<DataRow>().OrderBy(p => (int)p["kolejnosc"]).Select(p => new DcPriorytetWz { PriorytetId = (int)p["priorytet_id"],
                    Kolejnosc = (int)p["kolejnosc"], Nazwa = p["nazwa"] as string, Opis = p["opis"] as string }).ToArray();
        }

        public bool AktualizujPriorytetWz(int priorytetId, int kolejnosc, string nazwa, string opis)
        {
            lock (Blokada)
            {
                var p = Wiersze(priorytety, w => (int)w["priorytet_id"] == priorytetId).FirstOrDefault();
                if (p != null)
                    p.ItemArray = new object[] { priorytetId, kolejnosc, nazwa, opis };
                return p != null;
            }
        }

        public int ZapiszPriorytet(int kolejnosc, string nazwa, string opis)
        {
            lock (Blokada)
                return (int)priorytety.Rows.Add(NoweId(), kolejnosc, nazwa, opis)["priorytet_id"];
        }

        public bool SprawdzCzyPriorytetUzywany(int priorytetId)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (int)w["priorytet_id"] == priorytetId).Any();
        }

        public bool UsunPriorytetWz(int priorytetId)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(priorytety, p => (int)p["priorytet_id"] == priorytetId) > 0;
        }

        public void AktualizujPrioryrtetIdWz(int dokmagId, int priorytetId)
        {
            Zmien(dokmagId, w => w["priorytet_id"] = priorytetId);
        }

        public void OznaczWzJakoZeskanowany(int dokmagId, int uzytId)
        {
            Zmien(dokmagId, w => w["skanowany"] = true);
        }

        public bool SprawdzCzySkanowany(int dokmagId)
        {
            return Czytaj<bool>(dokmagId, "skanowany");
        }

        /// <summary>The contractor's latest saved return (WzD): an automatic one is saved as it is made.</summary>
        public DataTable ZaladujNaglowekAutomatycznegoDokumentuWzd(int kontrId)
        {
            lock (Blokada)
                return Tabela(Dokumenty, Wiersze(Dokumenty, w => (char)w["rodzaj"] == Zwrot && (int)w["kontr_id"] == kontrId && !WPrzygotowaniu(w))
                    .Reverse().Take(1));
        }

        /// <summary>The deliveries (PZ) that brought the article of the position.</summary>
        public ClAutoWzdDaneDostawyDto[] ZwrocDaneDostawyPozycji(int pozId)
        {
            lock (Blokada)
            {
                var art_id = Wiersze(Pozycje, p => (int)p["poz_id"] == pozId).Select(p => (int?)p["art_id"]).FirstOrDefault();
                return Wiersze(Pozycje, p => (int)p["art_id"] == art_id).Select(p => Dokument((int)p["dok_id"]))
                    .Where(d => d != null && przychody.Contains((char)d["rodzaj"])).Distinct()
                    .Select(d => new ClAutoWzdDaneDostawyDto { DokumentId = (int)d["dok_id"], Numer = d["numer"] as string, Data = (DateTime)d["data"] }).ToArray();
            }
        }

        /// <summary>The open reservations that came from the web shop (they carry an external id).</summary>
        public int ZwrocLiczbeOtwartychRZInternetowych()
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (char)w["rodzaj"] == Rezerwacja && !string.IsNullOrEmpty(w["external_id"] as string)).Count();
        }

        public ClAutoWzdPozycjaKorektyDto[] ZwrocPozycjeKorekty(int dokspId)
        {
            lock (Blokada)
                return PozycjeDokumentu(dokspId).Select(p => new ClAutoWzdPozycjaKorektyDto { PozId = (int)p["poz_id"], ArtId = (int)p["art_id"],
                    Ilosc = (decimal)p["ilosc"], Cena = (decimal)p["cena"] }).ToArray();
        }

        public void DoliczArtykulNaLiscieZeskanowanychPozycjiWz(int pozId, decimal ilosc, int userId)
        {
            lock (Blokada)
                foreach (var p in Wiersze(Pozycje, p => (int)p["poz_id"] == pozId))
                    p["ilosc_skan"] = (decimal)p["ilosc_skan"] + ilosc;
        }

        public IloscZeskanowanychPozycjiDto[] ZwrocIloscZeskanowanychDlaPozycjiWz(int[] pozycjeWZ)
        {
            lock (Blokada)
                return Wiersze(Pozycje, p => pozycjeWZ.Contains((int)p["poz_id"]))
                    .Select(p => new IloscZeskanowanychPozycjiDto { PozId = (int)p["poz_id"], Ilosc = (decimal)p["ilosc_skan"] }).ToArray();
        }

        public void UstawStatusMagazynowyWz(int dokmagId, int status)
        {
            Zmien(dokmagId, w => w["status_mag"] = status);
        }

        /// <summary>The shortages of a WZ are what was not scanned: each position keeps only its scanned quantity, unscanned ones go.</summary>
        public void UsunBrakiMagazynowe(UsunBrakiMagazynoweCommand command)
        {
            lock (Blokada)
            {
                foreach (var p in PozycjeDokumentu(command.DokmagId))
                    p["ilosc"] = p["ilosc_skan"];
                TabelaWPamieci.Usun(Pozycje, p => (int)p["dok_id"] == command.DokmagId && (decimal)p["ilosc"] == 0);
                Podsumuj(command.DokmagId);
            }
        }

        public WydrukDataDto ZwrocDaneDlaEtykietyWz(string numerWz)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (char)w["rodzaj"] == Wz && w["numer"] as string == numerWz)
                    .Select(w => new WydrukDataDto { Numer = numerWz, KontrId = (int)w["kontr_id"], Data = (DateTime)w["data"] }).FirstOrDefault();
        }

        /// <summary>
        /// Puts the WZ on the contractor's delivery (SVTrasyDostawy) that comes next from now, its day
        /// read as a day of the week; personal pickup takes it off any route.
        /// </summary>
        public void UstawNajblizszaTrase(int kontrahentId, int dokumentMagazynowyId, bool odbiorOsobisty)
        {
            DataRow najblizsza;
            lock (SVTrasyDostawy.Blokada)
                najblizsza = odbiorOsobisty ? null : Wiersze(SVTrasyDostawy.DostawyKontrahentow, d => (int)d["kontr_id"] == kontrahentId)
                    .Select(d => new { d, dostawa = Wiersze(SVTrasyDostawy.Dostawy, x => (int)x["dost_id"] == (int)d["dost_id"]).FirstOrDefault() })
                    .Where(x => x.dostawa != null).OrderBy(x => DoNastepnej((int)x.dostawa["dzien"], x.dostawa["godzina"] as string)).Select(x => x.d).FirstOrDefault();
            Zmien(dokumentMagazynowyId, w =>
            {
                w["odbior_osobisty"] = odbiorOsobisty;
                w["trasa_id"] = najblizsza?["tr_id"] ?? 0;
                w["dostawa_id"] = najblizsza?["dost_id"] ?? 0;
            });
        }

        private static TimeSpan DoNastepnej(int dzien, string godzina)
        {
            TimeSpan.TryParse(godzina, out var o);
            var teraz = DateTime.Now;
            var kiedy = teraz.Date.AddDays(((dzien - (int)teraz.DayOfWeek) % 7 + 7) % 7) + o;
            return (kiedy < teraz ? kiedy.AddDays(7) : kiedy) - teraz;
        }

        public int[] ZwrocPozycjeDokumentuSprzedazy(int id)
        {
            lock (Blokada)
                return PozycjeDokumentu(id).Select(p => (int)p["poz_id"]).ToArray();
        }

        /// <summary>Whether the document is paid under the split payment (MPP).</summary>
        public bool CheckDocumentWithMpp(int id)
        {
            return Czytaj<bool>(id, "mpp");
        }

        public string GetMppSPtagFromDocument(int dokId)
        {
            return CheckDocumentWithMpp(dokId) ? "MPP" : string.Empty;
        }

        public int ZwrocIDKorekty(int dokId)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (int)w["korygowany_id"] == dokId).Select(w => (int)w["dok_id"]).FirstOrDefault();
        }

        /// <summary>The positions of the reservation with that number that wait for the goods.</summary>
        public string[] ZwrocPozycjeOczekujaceDlaRezerwacji(string dokument_rezerwacja)
        {
            lock (Blokada)
                return Teksty(Wiersze(Dokumenty, w => (char)w["rodzaj"] == Rezerwacja && w["numer"] as string == dokument_rezerwacja)
                    .SelectMany(w => PozycjeDokumentu((int)w["dok_id"])).Where(p => (bool)p["oczekujaca"]));
        }

        /// <summary>A sales document is only on the invoice when no warehouse document belongs to it.</summary>
        public bool CheckIfOnlyOnInvoice(int dokId, bool dokMag)
        {
            lock (Blokada)
                return !dokMag && Dokument(dokId) != null && !Wiersze(Dokumenty, w => Magazynowy(w) && (int)w["powiazany"] == dokId).Any();
        }

        /// <summary>
        /// The contractor's purchase positions of the period, one line each (number|date|article|quantity|price);
        /// regeneracje keeps those of articles with a regeneration.
        /// </summary>
        public string RaportZakupyZwroty(int kontrId, DateTime dataOd, DateTime dataDo, bool regeneracje)
        {
            var pozycje = SVRaport.Czytaj(() => (from d in SVRaport.Dokumenty(dataOd, dataDo, Zakup)
                                                 where (int)d["kontr_id"] == kontrId
                                                 from p in Pozycje.Rows.Cast<DataRow>()
                                                 where (int)p["dok_id"] == (int)d["dok_id"]
                                                     && (!regeneracje || SVArtykul.regeneracje.Rows.Cast<DataRow>().Any(r => (int)r["artzr_id"] == (int)p["art_id"]))
                                                 select string.Join("|", d["numer"], d["data"], SVArtykul.Artykul((int)p["art_id"])?["prefiks_indeks"], p["ilosc"], p["cena"]))
                .ToList());
            return string.Join(Environment.NewLine, pozycje);
        }

        private static object[] Adnotacja(int adn_id, DocAnnotation da)
        {
            return new object[] { adn_id, da.Aktywna, da.Nazwa, da.Tekst, da.NaFV, da.NaWZ, da.NaFAEx, da.NaFP, da.NrWaluty, da.Skonterm,
                da.Kontr_id, da.UzytId, da.Przedprocesowe, da.Przypomnienie, da.Taxfreestopka, da.SplitPaymentValue, da.SplitPaymentCurrency,
                da.SplitPaymentPLN };
        }

        private static bool NazwaZajeta(string nazwa, int poza_adn_id)
        {
            return slownikAdnotacji.Rows.Cast<DataRow>().Any(w => (string)w["nazwa"] == nazwa && (int)w["adn_id"] != poza_adn_id);
        }

        /// <summary>The active annotations, or, not aktywna, all of them.</summary>
        public DataTable ZaladujAdnotacje(bool aktywna)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(slownikAdnotacji, w => !aktywna || (bool)w["aktywna"]);
        }

        public char ZapiszAdnotacje(DocAnnotation da)
        {
            lock (Blokada)
                slownikAdnotacji.Rows.Add(Adnotacja(NoweId(), da));
            return 'T';
        }

        /// <summary>T: changed; N: no such annotation, or Sprawdz_nazwe and another annotation has the name.</summary>
        public char AktualizujAdnotacje(DocAnnotation da)
        {
            lock (Blokada)
            {
                var w = slownikAdnotacji.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["adn_id"] == da.Adn_id);
                if (w == null || (da.Sprawdz_nazwe && NazwaZajeta(da.Nazwa, da.Adn_id)))
                    return 'N';
                w.ItemArray = Adnotacja(da.Adn_id, da);
                return 'T';
            }
        }

        public bool UsunAdnotacje(int adn_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(slownikAdnotacji, w => (int)w["adn_id"] == adn_id) > 0;
        }
    }
}
