// Stand-in for the back end that this repository does not hold: the sales data layer, kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.KSeF.Structures;
using SelroTro.MotoCls;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Reservations (RZ) and warehouse issues (WZ) with their positions, and the sales documents
    /// (invoices, receipts, pro formas, corrections) that take positions over. A sales document is
    /// prepared (status P), then issued (W) with a number, or cancelled (A). A position belongs to
    /// a warehouse document, a sales document, or both. Lists that go out as strings are the rows'
    /// values joined with '|'; an imported line is "prefix index;quantity;price". It also keeps the
    /// contractors' edit locks.
    /// </summary>
    public class SVSprzedaz
    {
        private const string RZ = "RZ", WZ = "WZ", Proforma = "PRO";
        private const char Przygotowany = 'P', Wystawiony = 'W', Anulowany = 'A';

        private static readonly object blokada = new object();
        internal static readonly DataTable dokumentyMag = TabelaWPamieci.Utworz("dokumenty_mag", "dokmag_id:int", "rodzaj", "numer",
            "kontr_id:int", "filia_id:int", "nr_magazynu:int", "uzyt_id:int", "kurs:decimal", "nr_waluty:int", "docelowo:char",
            "odbior_osobisty:bool", "trasa", "dostawa_id:int", "trasa_id:int", "data:date", "wyslana_mailem:bool", "zamknieta:bool");
        internal static readonly DataTable pozycje = TabelaWPamieci.Utworz("pozycje", "poz_id:int", "dokmag_id:int", "doksp_id:int",
            "art_id:int", "zest_id:int", "nazwa", "ilosc:decimal", "cena:decimal", "rabat:decimal", "nr_stawki_vat:int",
            "nr_magazynu:int", "uwagi", "oczekujaca:bool", "specjalna:bool", "promocja:bool", "poz_id_reg:int", "poz_id_koryg:int");
        internal static readonly DataTable dokumentySp = TabelaWPamieci.Utworz("dokumenty_sp", "doksp_id:int", "rodzaj", "numer",
            "status:char", "kontr_id:int", "filia_id:int", "uzyt_id:int", "nr_waluty:int", "kurs:decimal", "nr_sposobu_platnosci:int",
            "termin_platnosci:date", "data_wystawienia:date", "data_sprzedazy:date", "uwagi", "doksp_id_koryg:int", "tytul_korekty",
            "ksef_numer", "numer_referencyjny", "numer_sesji", "xml");
        private static readonly DataTable skasowane = TabelaWPamieci.Utworz("skasowane", "id:int", "rodzaj", "kontr_id:int",
            "filia_id:int", "uzyt_id:int", "art_id:int", "ilosc:decimal", "powod", "data:date");
        private static readonly DataTable noty = TabelaWPamieci.Utworz("noty", "nota_id:int", "nota_poz_id:int", "rodzaj", "filia_id:int",
            "uzyt_id:int", "nr_dostawcy", "nr_platnosci:int", "termin_platnosci:date", "zwrocona:bool", "wydrukowana:bool");
        /// <summary>The contractors being edited, with the user who edits each.</summary>
        private static readonly Dictionary<int, int> edytowaniKontrahenci = new Dictionary<int, int>();
        private static int ostatnieId;

        private static List<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        private static DataRow DokumentSp(int doksp_id)
        {
            return Wiersze(dokumentySp, w => (int)w["doksp_id"] == doksp_id).FirstOrDefault();
        }

        private static DataRow DokumentSp(string numer)
        {
            return Wiersze(dokumentySp, w => w["numer"] as string == numer).FirstOrDefault();
        }

        private static DataRow DokumentMag(int dokmag_id, string rodzaj = null)
        {
            return Wiersze(dokumentyMag, w => (int)w["dokmag_id"] == dokmag_id && (rodzaj == null || (string)w["rodzaj"] == rodzaj)).FirstOrDefault();
        }

        private static List<DataRow> Pozycje(Func<DataRow, bool> warunek)
        {
            return Wiersze(pozycje, warunek);
        }

        private static List<DataRow> PozycjeOId(IEnumerable<int> poz_id)
        {
            return Pozycje(p => poz_id.Contains((int)p["poz_id"]));
        }

        private static List<DataRow> PozycjeDokumentu(int doksp_id)
        {
            return Pozycje(p => (int)p["doksp_id"] == doksp_id);
        }

        private static List<DataRow> PozycjeMag(IEnumerable<int> dokmag_id)
        {
            return Pozycje(p => dokmag_id.Contains((int)p["dokmag_id"]));
        }

        private static DataRow ArtykulWgPrefiksuIndeksu(string prefiks_indeks)
        {
            return Wiersze(SVArtykul.artykuly, a => (string)a["prefiks_indeks"] == prefiks_indeks).FirstOrDefault();
        }

        private static string Nazwa(int art_id, string zmieniona_nazwa)
        {
            if (!string.IsNullOrEmpty(zmieniona_nazwa))
                return zmieniona_nazwa;
            return Wiersze(SVArtykul.artykuly, a => (int)a["art_id"] == art_id).Select(a => (string)a["nazwa"]).FirstOrDefault() ?? string.Empty;
        }

        private static decimal CenaNetto(DataRow p)
        {
            return Math.Round((decimal)p["cena"] * (1 - (decimal)p["rabat"] / 100), 2);
        }

        private static decimal Netto(DataRow p)
        {
            return Math.Round((decimal)p["ilosc"] * CenaNetto(p), 2);
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(w => string.Join("|", w.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)))).ToArray();
        }

        /// <summary>Where the articles of the positions go back: their location on the position's warehouse.</summary>
        private static LokalizacjaZwroty[] Lokalizacje(IEnumerable<DataRow> poz)
        {
            return poz.Select(p => new LokalizacjaZwroty
            {
                ArtId = (int)p["art_id"],
                NrMagazynu = (int)p["nr_magazynu"],
                Ilosc = Math.Abs((decimal)p["ilosc"]),
                Lokalizacja = Wiersze(SVArtykul.lokacje, l => (int)l["art_id"] == (int)p["art_id"] && (int)l["nr_magazynu"] == (int)p["nr_magazynu"])
                    .Select(l => (string)l["lokacja"]).FirstOrDefault()
            }).ToArray();
        }

        internal static int NowaRezerwacja(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu,
            char docelowo, bool odbiorOsobisty, string trasa, int dostawaId, int trasaId, string rodzaj = RZ)
        {
            lock (blokada)
            {
                int id = ++ostatnieId;
                dokumentyMag.Rows.Add(id, rodzaj, rodzaj + "/" + id, kontr_id, filia_id, nr_magazynu, uzyt_id, kurs, nr_waluty, docelowo,
                    odbiorOsobisty, trasa, dostawaId, trasaId, DateTime.Now, false, false);
                return id;
            }
        }

        private static DataRow NowaPozycja(int dokmag_id, int doksp_id, int art_id, int zest_id, string nazwa, decimal ilosc,
            decimal cena, decimal rabat, int nr_stawki_vat, int nr_magazynu, string uwagi, bool oczekujaca, int poz_id_koryg = 0)
        {
            return pozycje.Rows.Add(++ostatnieId, dokmag_id, doksp_id, art_id, zest_id, nazwa, ilosc, cena, rabat, nr_stawki_vat,
                nr_magazynu, uwagi, oczekujaca, false, false, 0, poz_id_koryg);
        }

        private static DataRow Kopia(DataRow p, int dokmag_id, int doksp_id, decimal ilosc)
        {
            return NowaPozycja(dokmag_id, doksp_id, (int)p["art_id"], (int)p["zest_id"], (string)p["nazwa"], ilosc, (decimal)p["cena"],
                (decimal)p["rabat"], (int)p["nr_stawki_vat"], (int)p["nr_magazynu"], p["uwagi"] as string, false, (int)p["poz_id"]);
        }

        private static int NowyDokumentSp(string rodzaj, int kontr_id, int filia_id, int uzyt_id, int nr_waluty, decimal kurs,
            int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, int doksp_id_koryg = 0, string tytul_korekty = null)
        {
            int id = ++ostatnieId;
            dokumentySp.Rows.Add(id, rodzaj, null, Przygotowany, kontr_id, filia_id, uzyt_id, nr_waluty, kurs, nr_sposobu_platnosci,
                termin_platnosci, DateTime.Now, DateTime.Today, uwagi, doksp_id_koryg, tytul_korekty, null, null, null, null);
            return id;
        }

        /// <summary>Issues a prepared document that has positions: it gets its number; 0 otherwise.</summary>
        private static int Wystaw(DataRow d, DateTime data_sprzedazy)
        {
            if (d == null || (char)d["status"] != Przygotowany || PozycjeDokumentu((int)d["doksp_id"]).Count == 0)
                return 0;
            d["numer"] = d["rodzaj"] + "/" + d["doksp_id"] + "/" + DateTime.Today.Year;
            d["status"] = Wystawiony;
            d["data_wystawienia"] = DateTime.Now;
            d["data_sprzedazy"] = data_sprzedazy;
            return (int)d["doksp_id"];
        }

        private static int NowaProforma(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, IEnumerable<DataRow> zrodlo)
        {
            int id = NowyDokumentSp(Proforma, kontr_id, filia_id, uzyt_id, nr_waluty, kurs, 0, DateTime.Today, null);
            foreach (var p in zrodlo.ToList())
                Kopia(p, 0, id, (decimal)p["ilosc"]);
            return id;
        }

        /// <summary>Adds the lines "prefix index;quantity;price" whose article is known; returns the lines that were not.</summary>
        private static string[] ImportujLinie(IEnumerable<string> lista, int dokmag_id, int doksp_id, int nr_magazynu, bool oczekujace)
        {
            var nieznane = new List<string>();
            foreach (var linia in lista)
            {
                var czesci = linia.Split(';');
                var artykul = ArtykulWgPrefiksuIndeksu(czesci[0].Trim());
                decimal ilosc, cena = 0;
                if (artykul == null || czesci.Length < 2 || !decimal.TryParse(czesci[1], NumberStyles.Number, CultureInfo.InvariantCulture, out ilosc)
                    || (czesci.Length > 2 && !decimal.TryParse(czesci[2], NumberStyles.Number, CultureInfo.InvariantCulture, out cena)))
                {
                    nieznane.Add(linia);
                    continue;
                }
                NowaPozycja(dokmag_id, doksp_id, (int)artykul["art_id"], 0, (string)artykul["nazwa"], ilosc, cena, 0, 0, nr_magazynu, null, oczekujace);
            }
            return nieznane.ToArray();
        }

        private static string[] Rezerwuj(int rez_id, int art_id, int zest_id, decimal ilosc, decimal cena, decimal rabat,
            string zmieniona_nazwa, string uwagi, bool oczekujaca)
        {
            var rez = DokumentMag(rez_id, RZ);
            if (rez == null)
                return new string[0];
            var p = NowaPozycja(rez_id, 0, art_id, zest_id, Nazwa(art_id, zmieniona_nazwa), ilosc, cena, rabat, 0, (int)rez["nr_magazynu"], uwagi, oczekujaca);
            return new[] { p["poz_id"].ToString(), rez_id.ToString() };
        }

        private static string[] Aktualizuj(int poz_id, decimal ilosc, decimal cena, decimal rabat, string zmieniona_nazwa, string uwagi, bool oczekujaca)
        {
            var p = PozycjeOId(new[] { poz_id }).FirstOrDefault();
            if (p == null)
                return new string[0];
            p["ilosc"] = ilosc;
            p["cena"] = cena;
            p["rabat"] = rabat;
            p["nazwa"] = Nazwa((int)p["art_id"], string.IsNullOrEmpty(zmieniona_nazwa) ? (string)p["nazwa"] : zmieniona_nazwa);
            if (uwagi != null)
                p["uwagi"] = uwagi;
            p["oczekujaca"] = (bool)p["oczekujaca"] || oczekujaca;
            return new[] { poz_id.ToString(), p["dokmag_id"].ToString() };
        }

        private static void Zapamietaj(string rodzaj, int id, int kontr_id, int filia_id, int uzyt_id, int art_id, decimal ilosc, string powod)
        {
            skasowane.Rows.Add(id, rodzaj, kontr_id, filia_id, uzyt_id, art_id, ilosc, powod, DateTime.Now);
        }

        /// <summary>Removes the positions; those of a prepared sales document are remembered with the reason.</summary>
        private static int UsunPozycje(IEnumerable<DataRow> poz, int uzyt_id, Func<DataRow, string> powod = null)
        {
            int ile = 0;
            foreach (var p in poz.ToList())
            {
                var d = DokumentSp((int)p["doksp_id"]);
                if (d != null || powod != null)
                    Zapamietaj("POZ", (int)p["poz_id"], d == null ? 0 : (int)d["kontr_id"], d == null ? 0 : (int)d["filia_id"], uzyt_id,
                        (int)p["art_id"], (decimal)p["ilosc"], powod == null ? null : powod(p));
                pozycje.Rows.Remove(p);
                ile++;
            }
            return ile;
        }

        private static bool SkasujDokumentMag(DataRow d, int uzyt_id)
        {
            if (d == null)
                return false;
            int id = (int)d["dokmag_id"];
            TabelaWPamieci.Usun(pozycje, p => (int)p["dokmag_id"] == id);
            Zapamietaj((string)d["rodzaj"], id, (int)d["kontr_id"], (int)d["filia_id"], uzyt_id, 0, 0, null);
            dokumentyMag.Rows.Remove(d);
            return true;
        }

        /// <summary>Puts the positions on the sales document; taking them off stock moves them from their reservation to a WZ.</summary>
        private static bool Podepnij(List<DataRow> poz, int doksp_id, bool zdejmij_ze_stanu, int uzyt_id)
        {
            var d = DokumentSp(doksp_id);
            if (d == null || (char)d["status"] != Przygotowany || poz.Count == 0)
                return false;
            var wz = new Dictionary<int, int>();
            foreach (var p in poz)
            {
                p["doksp_id"] = doksp_id;
                var rez = DokumentMag((int)p["dokmag_id"], RZ);
                if (!zdejmij_ze_stanu || rez == null)
                    continue;
                if (!wz.ContainsKey((int)rez["dokmag_id"]))
                    wz[(int)rez["dokmag_id"]] = NowaRezerwacja((int)rez["filia_id"], (int)rez["kontr_id"], uzyt_id, (decimal)rez["kurs"],
                        (int)rez["nr_waluty"], (int)rez["nr_magazynu"], (char)rez["docelowo"], (bool)rez["odbior_osobisty"], null, 0, 0, WZ);
                p["dokmag_id"] = wz[(int)rez["dokmag_id"]];
            }
            foreach (var rez_id in wz.Keys)
                UsunPusta(rez_id);
            return true;
        }

        private static void UsunPusta(int rez_id)
        {
            if (PozycjeMag(new[] { rez_id }).Count == 0)
                TabelaWPamieci.Usun(dokumentyMag, w => (int)w["dokmag_id"] == rez_id && (string)w["rodzaj"] == RZ);
        }

        private static bool PrzeniesNaRZ(List<DataRow> poz, int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            if (poz.Count == 0)
                return false;
            if (DokumentMag(rez_id_docel, RZ) == null)
                rez_id_docel = NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, 'F', false, null, 0, 0);
            var zrodla = poz.Select(p => (int)p["dokmag_id"]).Distinct().ToList();
            poz.ForEach(p => p["dokmag_id"] = rez_id_docel);
            zrodla.ForEach(UsunPusta);
            return true;
        }

        private static string Wystawienie(int doksp_id_przyg, out int doksp_id_new, out List<DataRow> poz)
        {
            var d = DokumentSp(doksp_id_przyg);
            poz = PozycjeDokumentu(doksp_id_przyg);
            doksp_id_new = Wystaw(d, DateTime.Today);
            return doksp_id_new == 0 ? string.Empty : (string)d["numer"];
        }

        private static int[] Liczby(IEnumerable<string> lista)
        {
            return lista.Select(s => int.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        }

        private static string Brakujace(IEnumerable<int> lista, Func<int, bool> mozna, string opis)
        {
            var zle = lista.Where(id => !mozna(id)).ToList();
            return zle.Count == 0 ? string.Empty : opis + string.Join(", ", zle);
        }

        public string[] RezerwacjaArtykuluNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, int filia_id, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice, bool drukujKodGTU)
        {
            lock (blokada)
            {
                // A lost sale is not reserved: it is written to the article's lost sales.
                if (sprzedaz_utracona)
                {
                    SVArtykul.utraconaSprzedaz.Rows.Add(art_id, DateTime.Now, ilosc * cena);
                    return new string[0];
                }
                return Rezerwuj(rez_id, art_id, 0, ilosc, cena, rabat, zmieniona_nazwa, uwagi, rezerwacja_oczekujaca);
            }
        }

        public string[] RezerwacjaZestawuNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, int filia_id, bool drukujKodGTU)
        {
            lock (blokada)
                return Rezerwuj(rez_id, art_id, art_id, ilosc, cena, rabat, zmieniona_nazwa, uwagi, false);
        }

        /// <summary>The list holds the ids of the reserved positions.</summary>
        public bool UsunRezerwacjeArtykuluNaMagazynie(string[] lista_artykulow, int uzyt_id, int sposob_podsumowania, int filia_id, bool aktualizuj_oczekujace)
        {
            lock (blokada)
                return UsunPozycje(PozycjeOId(Liczby(lista_artykulow)), uzyt_id) > 0;
        }

        public string[] AktualizujRezerwacjeArtykuluNaMagazynie(int art_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena, decimal cena_pln, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool zaloz_oczekujacy, bool sprzedaz_utracona, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, bool lada)
        {
            lock (blokada)
                return Aktualizuj(poz_id, ilosc_po, cena, rabat, zmieniona_nazwa, uwagi, zaloz_oczekujacy);
        }

        public string[] UpdateStockTakingDocumentEntryStocks(int articleId, int entryId, int depotId, decimal quantityBefore, decimal quantityAfter, decimal unitPrice, int userId, int summaryType, int branchId, int bookingId, int currencyId, char isFixedPrice, string name)
        {
            lock (blokada)
            {
                var p = PozycjeOId(new[] { entryId }).FirstOrDefault();
                return p == null ? new string[0] : Aktualizuj(entryId, quantityAfter, unitPrice, (decimal)p["rabat"], name, null, false);
            }
        }

        public string[] AktualizujRezerwacjeZestawuNaMagazynie(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool odblokowanie_czasowe, bool lada)
        {
            lock (blokada)
                return Aktualizuj(poz_id, ilosc_po, cena_zbytu, rabat, zmieniona_nazwa, uwagi, false);
        }

        public bool UsunPozycjeZestawZRezerwacji(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["poz_id"] == poz_id && (int)p["dokmag_id"] == rez_id), uzyt_id) > 0;
        }

        public bool UsunPozycjeZRezerwacji(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, int poz_id_reg)
        {
            return UsunPozycjeZestawZRezerwacji(0, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, rez_id, filia_id);
        }

        public bool SkasujRezerwacje(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool oczekujace)
        {
            lock (blokada)
                return SkasujDokumentMag(DokumentMag(dokmag_id, RZ), uzyt_id);
        }

        public bool SkasujWZ(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            lock (blokada)
            {
                listaLokalizacjaZwrot = Lokalizacje(PozycjeMag(new[] { dokmag_id }));
                return SkasujDokumentMag(DokumentMag(dokmag_id, WZ), uzyt_id);
            }
        }

        /// <summary>Positions taken from a warehouse document go back to it unless they are deleted too.</summary>
        public bool SkasujDokumentSpPrzygotowanie(int doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                if (d == null || (char)d["status"] != Przygotowany)
                    return false;
                var poz = PozycjeDokumentu(doksp_id);
                UsunPozycje(poz.Where(p => skasowac_pozycje || (int)p["dokmag_id"] == 0), uzyt_id);
                poz.Where(p => p.RowState != DataRowState.Detached).ToList().ForEach(p => p["doksp_id"] = 0);
                dokumentySp.Rows.Remove(d);
                return true;
            }
        }

        public bool SkasujDokumentSpPrzygotowanieBezPozycji(int docId)
        {
            lock (blokada)
                return PozycjeDokumentu(docId).Count == 0
                    && TabelaWPamieci.Usun(dokumentySp, d => (int)d["doksp_id"] == docId && (char)d["status"] == Przygotowany) > 0;
        }

        public int UtworzNowaRezerwacje(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty)
        {
            return NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, docelowo, odbiorOsobisty, null, 0, 0);
        }

        /// <summary>Moves the pending positions of the reservation to a new one; returns its id, or nothing when none wait.</summary>
        public string[] RozdzielRezerwacje(int rez_id, int uzyt_id, int sposob_podsumowania, int priorytetId)
        {
            lock (blokada)
            {
                var rez = DokumentMag(rez_id, RZ);
                var oczekujace = Pozycje(p => (int)p["dokmag_id"] == rez_id && (bool)p["oczekujaca"]);
                if (rez == null || oczekujace.Count == 0)
                    return new string[0];
                int nowa = NowaRezerwacja((int)rez["filia_id"], (int)rez["kontr_id"], uzyt_id, (decimal)rez["kurs"], (int)rez["nr_waluty"],
                    (int)rez["nr_magazynu"], (char)rez["docelowo"], (bool)rez["odbior_osobisty"], rez["trasa"] as string, (int)rez["dostawa_id"], (int)rez["trasa_id"]);
                PrzeniesNaRZ(oczekujace, 0, 0, uzyt_id, 0, 0, 0, nowa);
                return new[] { nowa.ToString() };
            }
        }

        public bool SprawdzOczekujace(int kontr_id, int art_id)
        {
            lock (blokada)
                return Pozycje(p => (bool)p["oczekujaca"] && (int)p["art_id"] == art_id
                    && Wiersze(dokumentyMag, d => (int)d["dokmag_id"] == (int)p["dokmag_id"] && (int)d["kontr_id"] == kontr_id).Count > 0).Count > 0;
        }

        public bool PrzypiszUwagiDoOczekujacych(int[] lista_pozid, string uwagi, bool specjalna)
        {
            lock (blokada)
            {
                var poz = PozycjeOId(lista_pozid).Where(p => (bool)p["oczekujaca"]).ToList();
                poz.ForEach(p => { p["uwagi"] = uwagi; p["specjalna"] = specjalna; });
                return poz.Count > 0;
            }
        }

        /// <summary>Reserves the article of that prefix and index; a new reservation is made when rez_id is 0.</summary>
        public string[] ImportujArtykulDoKoszyka(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, int filia_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, int sposob_podsumowania, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, ref int rez_id, bool uzupelniajDoIlosciSprzedaznej, string uwagi)
        {
            lock (blokada)
            {
                var artykul = Wiersze(SVArtykul.artykuly, a => (string)a["prefiks"] == prefiks && (string)a["indeks"] == indeks).FirstOrDefault();
                if (artykul == null)
                    return new string[0];
                if (DokumentMag(rez_id, RZ) == null)
                    rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, 'F', false, null, 0, 0);
                return Rezerwuj(rez_id, (int)artykul["art_id"], 0, ilosc, cena, rabat, nazwa, uwagi, rezerwacja_oczekujaca);
            }
        }

        public int UtworzNowaProforme(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu)
        {
            lock (blokada)
                return NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, new DataRow[0]);
        }

        public int NowaPozycjaProformyPlus(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                if (d == null || (char)d["status"] != Przygotowany)
                    return 0;
                return (int)NowaPozycja(0, doksp_id, art_id, 0, Nazwa(art_id, zmieniona_nazwa), ilosc, cena, rabat, nr_stawki_vat, nr_magazynu, null, false)["poz_id"];
            }
        }

        public bool SkasujPozycjeProformyPlus(string[] poz_lista, int doksp_id, int sposob_podsumowania, int uzyt_id)
        {
            lock (blokada)
            {
                var id = Liczby(poz_lista);
                return UsunPozycje(Pozycje(p => (int)p["doksp_id"] == doksp_id && id.Contains((int)p["poz_id"])), uzyt_id) > 0;
            }
        }

        public bool UsunPozycjeZMinusR(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int dok_id, int filia_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["poz_id"] == poz_id && (int)p["dokmag_id"] == dok_id), uzyt_id) > 0;
        }

        public bool SkasujMinusR(int dokmag_id, int uzyt_id)
        {
            lock (blokada)
                return SkasujDokumentMag(DokumentMag(dokmag_id), uzyt_id);
        }

        /// <summary>The prepared documents of the contractor (0: all) made in the date range.</summary>
        public string[] ZaladujFakturyDoWystawienia(int kontr_id, string rodzaj_kraj, DateTime data_od, DateTime data_do)
        {
            lock (blokada)
                return Teksty(Wiersze(dokumentySp, d => (char)d["status"] == Przygotowany && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (DateTime)d["data_wystawienia"] >= data_od && (DateTime)d["data_wystawienia"] <= data_do));
        }

        public bool ZwrocPozycjeNotyKaucyjnej(int[] lista_nota_poz_id)
        {
            lock (blokada)
            {
                var poz = Wiersze(noty, n => lista_nota_poz_id.Contains((int)n["nota_poz_id"]));
                poz.ForEach(n => n["zwrocona"] = true);
                return poz.Count > 0;
            }
        }

        /// <summary>rodzaj_in lists the kinds separated by commas; filia_id 0 takes every branch.</summary>
        public DataTable ZaladujNotyKaucyjne(string rodzaj_in, int filia_id)
        {
            var rodzaje = (rodzaj_in ?? string.Empty).Split(',').Select(r => r.Trim()).ToList();
            lock (blokada)
                return TabelaWPamieci.Wybierz(noty, n => rodzaje.Contains((string)n["rodzaj"]) && (filia_id == 0 || (int)n["filia_id"] == filia_id));
        }

        public bool UtworzNoteUznaniowa(int[] lista_nota_poz_id, int filia_id, string stacja, int nr_platnosci, DateTime termin_platnosci, int uzyt_id, string nr_dostawcy, string rodzaj)
        {
            lock (blokada)
            {
                int nota_id = ++ostatnieId;
                foreach (var poz_id in lista_nota_poz_id)
                    noty.Rows.Add(nota_id, poz_id, rodzaj, filia_id, uzyt_id, nr_dostawcy, nr_platnosci, termin_platnosci, false, false);
                return lista_nota_poz_id.Length > 0;
            }
        }

        public DataTable ZaladujPozycjeNotyKaucyjnej(bool nko_nku, int nota_id)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(noty, n => (int)n["nota_id"] == nota_id);
        }

        /// <summary>The issued documents, by id and number, for a collective print.</summary>
        public DataTable PobierzIndentWydrZb()
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(dokumentySp, d => (char)d["status"] == Wystawiony).DefaultView.ToTable(false, "doksp_id", "numer");
        }

        /// <summary>'T' when the position was on that correction and is gone, 'N' otherwise.</summary>
        public char UsunPozycjeZKorekty(int poz_id, int doksp_id, int doksp_id_koryg, int uzyt_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["poz_id"] == poz_id && (int)p["doksp_id"] == doksp_id), uzyt_id) > 0 ? 'T' : 'N';
        }

        public bool DopiszKosztTransportu(int doksp_id, int kontr_id, int uzyt_id, int sposob_podsumowania, decimal cena, decimal kurs, int nr_waluty, int nr_stawki_vat)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                if (d == null || (char)d["status"] != Przygotowany)
                    return false;
                NowaPozycja(0, doksp_id, 0, 0, "Koszt transportu", 1, cena, 0, nr_stawki_vat, 0, null, false);
                return true;
            }
        }

        /// <summary>The reserved positions since data_od of the contractor (0: all); rodzaj 'O' takes only the pending ones.</summary>
        public string[] RaportRezerwacji(DateTime data_od, char rodzaj, int kontr_id, bool posrednik)
        {
            lock (blokada)
            {
                var rez = Wiersze(dokumentyMag, d => (string)d["rodzaj"] == RZ && (DateTime)d["data"] >= data_od
                    && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)).Select(d => (int)d["dokmag_id"]).ToList();
                return Teksty(PozycjeMag(rez).Where(p => rodzaj != 'O' || (bool)p["oczekujaca"]));
            }
        }

        public bool OznaczRezerwacjaWyslanaMailem(int dokmag_id)
        {
            lock (blokada)
            {
                var rez = DokumentMag(dokmag_id, RZ);
                if (rez != null)
                    rez["wyslana_mailem"] = true;
                return rez != null;
            }
        }

        /// <summary>A pro forma with copies of the reservations' positions; the reservations stay.</summary>
        public bool UtworzProformeZRezerwacji(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var poz = PozycjeMag(lista_rez_id);
                return poz.Count > 0 && NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, poz) > 0;
            }
        }

        public bool UtworzProformeZFakturyLubParagonu(int doksp_id_przyg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_fa, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var poz = PozycjeDokumentu(doksp_id_przyg);
                return poz.Count > 0 && NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, poz) > 0;
            }
        }

        /// <summary>nr_obslugi is the user who deleted them; 0 and kontr_id 0 take everyone.</summary>
        public string[] ZaladujSkasowaneRezerwacje(int kontr_id, DateTime data_skas_od, DateTime data_skas_do, int filia_id, int nr_obslugi)
        {
            lock (blokada)
                return Teksty(Wiersze(skasowane, s => (string)s["rodzaj"] == RZ && (kontr_id == 0 || (int)s["kontr_id"] == kontr_id)
                    && (int)s["filia_id"] == filia_id && (nr_obslugi == 0 || (int)s["uzyt_id"] == nr_obslugi)
                    && (DateTime)s["data"] >= data_skas_od && (DateTime)s["data"] <= data_skas_do));
        }

        /// <summary>One invoice over the contractor's WZ of the date range that are on no sales document yet; 0 when there are none.</summary>
        public int WystawZbiorczeRwR(DateTime data_od, DateTime data_do, int kontr_id, int nr_sposobu_platnosci, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var wz = Wiersze(dokumentyMag, d => (string)d["rodzaj"] == WZ && (int)d["kontr_id"] == kontr_id
                    && (DateTime)d["data"] >= data_od && (DateTime)d["data"] <= data_do).Select(d => (int)d["dokmag_id"]);
                var poz = PozycjeMag(wz).Where(p => (int)p["doksp_id"] == 0).ToList();
                if (poz.Count == 0)
                    return 0;
                int id = NowyDokumentSp("F", kontr_id, filia_id, uzyt_id, 0, 1, nr_sposobu_platnosci, DateTime.Today, null);
                Podepnij(poz, id, false, uzyt_id);
                return Wystaw(DokumentSp(id), DateTime.Today);
            }
        }

        /// <summary>A correction that takes back every position of the issued invoice, issued at once.</summary>
        public bool WystawKorekteNaCalosc(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id, int sposob_podsumowania)
        {
            lock (blokada)
            {
                var fa = DokumentSp(doksp_id_fa);
                if (fa == null || (char)fa["status"] != Wystawiony)
                    return false;
                int id = NowyDokumentSp("K", (int)fa["kontr_id"], (int)fa["filia_id"], uzyt_id, (int)fa["nr_waluty"], (decimal)fa["kurs"],
                    nr_sposobu_plat, termin_plat, uwagi, doksp_id_fa, tytul);
                PozycjeDokumentu(doksp_id_fa).ForEach(p => Kopia(p, 0, id, -(decimal)p["ilosc"]));
                return Wystaw(DokumentSp(id), DateTime.Today) > 0;
            }
        }

        /// <summary>A pending reservation from the order's lines; true when one of them was known.</summary>
        public bool UtworzRZO_Z_Zamowienia(string[] lista, int kontr_id, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                int rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, 1, 0, 0, 'F', false, null, 0, 0);
                ImportujLinie(lista, rez_id, 0, 0, true);
                UsunPusta(rez_id);
                return DokumentMag(rez_id) != null;
            }
        }

        public void UsunRZ_JezeliPusta(int rez_id)
        {
            lock (blokada)
                UsunPusta(rez_id);
        }

        public bool OdepnijWZOdPrzygotowania(int doksp_id, int dokmag_id, int uzyt_id, int sposob_podsumowania)
        {
            lock (blokada)
            {
                var poz = Pozycje(p => (int)p["doksp_id"] == doksp_id && (int)p["dokmag_id"] == dokmag_id);
                poz.ForEach(p => p["doksp_id"] = 0);
                return poz.Count > 0;
            }
        }

        public void PrzypiszPozycjaPromocja(int poz_id, bool promocja, int uzyt_id)
        {
            lock (blokada)
                PozycjeOId(new[] { poz_id }).ForEach(p => p["promocja"] = promocja);
        }

        public DataTable ZwrocSprzedazUtracona(int artId)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(SVArtykul.utraconaSprzedaz, u => (int)u["art_id"] == artId);
        }

        /// <summary>The net value of each issued document in the range, split by the warehouse document of its positions.</summary>
        public DataTable ZwrocFakturyZRozbiciemNaWzMiesiac(DateTime data_od, DateTime data_do)
        {
            var wynik = TabelaWPamieci.Utworz("faktury_wz", "doksp_id:int", "numer", "dokmag_id:int", "netto:decimal");
            lock (blokada)
                foreach (var d in Wiersze(dokumentySp, d => (char)d["status"] == Wystawiony && (DateTime)d["data_sprzedazy"] >= data_od && (DateTime)d["data_sprzedazy"] <= data_do))
                    foreach (var wz in PozycjeDokumentu((int)d["doksp_id"]).GroupBy(p => (int)p["dokmag_id"]))
                        wynik.Rows.Add(d["doksp_id"], d["numer"], wz.Key, wz.Sum(Netto));
            return wynik;
        }

        public int UtworzDokumentSpPrzygot(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy)
        {
            lock (blokada)
                return NowyDokumentSp(rodzaj.ToString(), kontr_id, filia_id, uzyt_id, nr_waluty, kurs, nr_sposobu_platnosci, termin_platnosci, uwagi);
        }

        public bool PodepnijPozycjeDokMagDoSp(int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id)
        {
            lock (blokada)
                return Podepnij(PozycjeMag(dokmag_id_lista).Where(p => (int)p["doksp_id"] == 0).ToList(), doksp_id, zdejmij_ze_stanu, uzyt_id);
        }

        /// <summary>Positions of a warehouse document go back to it; the document's own ones are deleted.</summary>
        public bool UsunPozycjeZDokSp(int[] poz_lista, int doksp_id, int sposob_podsumowania, string rodzaj, int uzyt_id)
        {
            lock (blokada)
            {
                var poz = Pozycje(p => (int)p["doksp_id"] == doksp_id && poz_lista.Contains((int)p["poz_id"]));
                poz.Where(p => (int)p["dokmag_id"] != 0).ToList().ForEach(p => p["doksp_id"] = 0);
                UsunPozycje(poz.Where(p => (int)p["dokmag_id"] == 0), uzyt_id);
                return poz.Count > 0;
            }
        }

        public int SkasujPozycjeWZ(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            return SkasujPozycjeWZPowodUsuniecia(poz_lista, doksp_id_lista, dokmag_id, sposob_podsumowania, uzyt_id, filia_id, automat, null, out listaLokalizacjaZwrot);
        }

        /// <summary>Deletes the WZ positions, each with its reason from the array at the same index; returns how many went.</summary>
        public int SkasujPozycjeWZPowodUsuniecia(int[] poz_lista, int[] doksp_id_lista, int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, bool automat, string[] powodUsunieciaPozZWzZeskanowanej, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            lock (blokada)
            {
                var poz = Pozycje(p => (int)p["dokmag_id"] == dokmag_id && poz_lista.Contains((int)p["poz_id"]));
                listaLokalizacjaZwrot = Lokalizacje(poz);
                var powody = powodUsunieciaPozZWzZeskanowanej ?? new string[0];
                return UsunPozycje(poz, uzyt_id, p => powody.ElementAtOrDefault(Array.IndexOf(poz_lista, (int)p["poz_id"])) ?? string.Empty);
            }
        }

        public bool PodepnijPozycjeDoSpKlient(int[] poz_id_lista, int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id)
        {
            lock (blokada)
                return Podepnij(Pozycje(p => poz_id_lista.Contains((int)p["poz_id"]) && dokmag_id_lista.Contains((int)p["dokmag_id"])
                    && (int)p["doksp_id"] == 0), doksp_id, zdejmij_ze_stanu, uzyt_id);
        }

        /// <summary>Returns the issued document's id; 0 when it is not a prepared document with positions.</summary>
        public int WystawDokumentSp(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, DateTime data_sprzedazy, int kontrId)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id_przyg);
                int id = Wystaw(d, data_sprzedazy);
                if (id != 0)
                {
                    d["kurs"] = kurs;
                    d["kontr_id"] = kontrId;
                }
                return id;
            }
        }

        public int UtworzDokumentKorektaPrzygot(string rodzaj, int doksp_id_koryg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, int nr_sposobu_plat, DateTime termin_plat, int sposob_podsumowania, string tytul_korekty, string pochodzenie, string numer_fakt_dost, DateTime data_fakt_dost)
        {
            lock (blokada)
            {
                var fa = DokumentSp(doksp_id_koryg);
                if (fa == null || (char)fa["status"] != Wystawiony)
                    return 0;
                return NowyDokumentSp(rodzaj, kontr_id, (int)fa["filia_id"], uzyt_id, nr_waluty, kurs, nr_sposobu_plat, termin_plat, uwagi, doksp_id_koryg, tytul_korekty);
            }
        }

        /// <summary>Issues the correction; the articles it takes back go to their locations.</summary>
        public string WystawKorekte(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, bool korektyZbiorcze, out int doksp_id_new, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            lock (blokada)
            {
                List<DataRow> poz;
                var numer = Wystawienie(doksp_id_przyg, out doksp_id_new, out poz);
                listaLokalizacjaZwrot = doksp_id_new == 0 ? new LokalizacjaZwroty[0] : Lokalizacje(poz.Where(p => (decimal)p["ilosc"] < 0 && (int)p["art_id"] != 0));
                return numer;
            }
        }

        public string WystawKorekteDostawy(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, out int doksp_id_new)
        {
            lock (blokada)
            {
                List<DataRow> poz;
                return Wystawienie(doksp_id_przyg, out doksp_id_new, out poz);
            }
        }

        /// <summary>Empty when a sales document can be made of the warehouse documents; otherwise names the ones that cannot.</summary>
        public string SprawdzDokSpDoUtworzenia(int[] lista)
        {
            lock (blokada)
                return Brakujace(lista, id => DokumentMag(id) != null && PozycjeMag(new[] { id }).Any(p => (int)p["doksp_id"] == 0),
                    "Brak pozycji do podpiecia na dokumentach: ");
        }

        public bool ZamknijRezerwacjeInternetowa(int dokmag_id, int uzyt_id)
        {
            lock (blokada)
            {
                var rez = DokumentMag(dokmag_id, RZ);
                if (rez != null)
                    rez["zamknieta"] = true;
                return rez != null;
            }
        }

        /// <summary>True when the branch's reservations hold pending positions.</summary>
        public bool AnalizujStatusOczekujacych(int filia_id)
        {
            lock (blokada)
                return PozycjeMag(Wiersze(dokumentyMag, d => (int)d["filia_id"] == filia_id).Select(d => (int)d["dokmag_id"])).Any(p => (bool)p["oczekujaca"]);
        }

        public string SprawdzDokSpDoUtworzeniaZPozycji(int[] lista_pozycji)
        {
            lock (blokada)
                return Brakujace(lista_pozycji, id => PozycjeOId(new[] { id }).Any(p => (int)p["doksp_id"] == 0),
                    "Pozycje juz podpiete lub nieistniejace: ");
        }

        /// <summary>The corrected document is issued and the correction still prepared.</summary>
        public bool SprawdzCzyMoznaWystawicKorekte(int doksp_id, int doksp_id_koryg)
        {
            lock (blokada)
            {
                var kor = DokumentSp(doksp_id);
                var fa = DokumentSp(doksp_id_koryg);
                return kor != null && fa != null && (char)kor["status"] == Przygotowany && (char)fa["status"] == Wystawiony;
            }
        }

        /// <summary>Cancels the issued document; its positions go back to a new reservation (whose id is returned) or to their locations.</summary>
        public int[] AnulujDokumentSp(int doksp_id_anul, string numer, int kontr_id, string uwagi, int sposob_podsumowania, int filia_id, int uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (blokada)
            {
                lokalizacjaZwroty = new LokalizacjaZwroty[0];
                var d = DokumentSp(doksp_id_anul);
                if (d == null || (char)d["status"] != Wystawiony)
                    return new int[0];
                d["status"] = Anulowany;
                d["uwagi"] = uwagi;
                var poz = PozycjeDokumentu(doksp_id_anul).Where(p => (int)p["art_id"] != 0).ToList();
                if (!utworz_rezerwacje)
                {
                    lokalizacjaZwroty = Lokalizacje(poz);
                    return new int[0];
                }
                int rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, (decimal)d["kurs"], (int)d["nr_waluty"], 0, 'F', false, null, 0, 0);
                poz.ForEach(p => Kopia(p, rez_id, 0, (decimal)p["ilosc"]));
                return new[] { rez_id };
            }
        }

        /// <summary>Printing is not rebuilt here: the note is marked as printed.</summary>
        public void WydrukujNoteKsiegowa(int nota_id, int uzyt_id, int filia_id, string stacja)
        {
            lock (blokada)
                Wiersze(noty, n => (int)n["nota_id"] == nota_id).ForEach(n => n["wydrukowana"] = true);
        }

        public bool OznaczRegIdNaPozycji(int poz_id, int poz_id_reg)
        {
            lock (blokada)
            {
                var poz = PozycjeOId(new[] { poz_id });
                poz.ForEach(p => p["poz_id_reg"] = poz_id_reg);
                return poz.Count > 0;
            }
        }

        /// <summary>
        /// Each entry is "poz_id;quantity" of a position of the corrected document doksp_id (no quantity: all of it); the
        /// correction doksp_id_kor takes it back with a negative quantity. Returns the entries it could not take.
        /// </summary>
        public string[] ImportujPozycjeKorekty(int doksp_id, string[] listapoz, int doksp_id_kor, int uzyt_id)
        {
            lock (blokada)
            {
                var kor = DokumentSp(doksp_id_kor);
                var nieprzyjete = new List<string>();
                foreach (var wpis in listapoz)
                {
                    var czesci = wpis.Split(';');
                    int poz_id;
                    decimal ilosc = 0;
                    var p = int.TryParse(czesci[0], out poz_id) ? Pozycje(x => (int)x["poz_id"] == poz_id && (int)x["doksp_id"] == doksp_id).FirstOrDefault() : null;
                    if (kor == null || (char)kor["status"] != Przygotowany || p == null
                        || (czesci.Length > 1 && !decimal.TryParse(czesci[1], NumberStyles.Number, CultureInfo.InvariantCulture, out ilosc)))
                    {
                        nieprzyjete.Add(wpis);
                        continue;
                    }
                    Kopia(p, 0, doksp_id_kor, -(czesci.Length > 1 ? ilosc : (decimal)p["ilosc"]));
                }
                return nieprzyjete.ToArray();
            }
        }

        /// <summary>Copies the warehouse document's positions to the pro forma; a new one is made when doksp_id_prof is 0.</summary>
        public bool ImportujPozycjeProformy(ref int doksp_id_prof, int dokmag_id, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty)
        {
            lock (blokada)
            {
                var poz = PozycjeMag(new[] { dokmag_id });
                var dok = DokumentMag(dokmag_id);
                if (poz.Count == 0)
                    return false;
                if (DokumentSp(doksp_id_prof) == null)
                    doksp_id_prof = NowaProforma((int)dok["filia_id"], kontr_id, uzyt_id, kurs, nr_waluty, poz);
                else
                {
                    int id = doksp_id_prof;
                    poz.ForEach(p => Kopia(p, 0, id, (decimal)p["ilosc"]));
                }
                return true;
            }
        }

        public string[] ImportujPozycjeProformyZPliku(ref int doksp_id_prof, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, string rodzaj_kraj, string[] lista, int filia_id)
        {
            lock (blokada)
            {
                if (DokumentSp(doksp_id_prof) == null)
                    doksp_id_prof = NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, new DataRow[0]);
                return ImportujLinie(lista, 0, doksp_id_prof, 0, false);
            }
        }

        public DataTable ZaladujListeWZ(int kontr_id, int filia_id, bool tylko_zprzeniesienia, int nr_magazynu)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(dokumentyMag, d => (string)d["rodzaj"] == WZ && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (int)d["filia_id"] == filia_id && (nr_magazynu == 0 || (int)d["nr_magazynu"] == nr_magazynu));
        }

        /// <summary>True when every position of the document has a price.</summary>
        public bool SprawdzCenyNaDokumencie(int doksp_id)
        {
            lock (blokada)
                return PozycjeDokumentu(doksp_id).All(p => (decimal)p["cena"] > 0);
        }

        public DataTable ZaladujPozycjeWZ(int kontr_id, int dokmag_id)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(pozycje, p => (int)p["dokmag_id"] == dokmag_id
                    && Wiersze(dokumentyMag, d => (int)d["dokmag_id"] == dokmag_id && (string)d["rodzaj"] == WZ && (int)d["kontr_id"] == kontr_id).Count > 0);
        }

        /// <summary>Moves every position of the reservations to rez_id_docel, or to a new reservation when there is none such.</summary>
        public bool PrzeniesRZNaRZ(int[] lista_rez_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            lock (blokada)
                return PrzeniesNaRZ(PozycjeMag(lista_rez_id.Where(id => DokumentMag(id, RZ) != null)), filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
        }

        public bool PrzeniesPozNaRZ(int[] lista_poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            lock (blokada)
                return PrzeniesNaRZ(PozycjeOId(lista_poz_id).Where(p => DokumentMag((int)p["dokmag_id"], RZ) != null).ToList(),
                    filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
        }

        /// <summary>The positions of the reservation (0: of all the contractor's reservations); specjalne takes only the special ones.</summary>
        public DataTable ZaladujPozycjeRZ(int kontr_id, bool specjalne, int dokmag_id)
        {
            lock (blokada)
            {
                var rez = Wiersze(dokumentyMag, d => (string)d["rodzaj"] == RZ && (int)d["kontr_id"] == kontr_id
                    && (dokmag_id == 0 || (int)d["dokmag_id"] == dokmag_id)).Select(d => (int)d["dokmag_id"]).ToList();
                return TabelaWPamieci.Wybierz(pozycje, p => rez.Contains((int)p["dokmag_id"]) && (!specjalne || (bool)p["specjalna"]));
            }
        }

        public DataTable ZaladujListeRZ(int kontr_id, bool specjalne, int nr_magazynu)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(dokumentyMag, d => (string)d["rodzaj"] == RZ && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (nr_magazynu == 0 || (int)d["nr_magazynu"] == nr_magazynu)
                    && (!specjalne || PozycjeMag(new[] { (int)d["dokmag_id"] }).Any(p => (bool)p["specjalna"])));
        }

        /// <summary>The deleted WZ: goods that went out to the contractor and were taken back.</summary>
        public string[] ZaladujSkasowaneDostawy(int kontrId, DateTime dataOd, DateTime dataDo, int uzytId)
        {
            lock (blokada)
                return Teksty(Wiersze(skasowane, s => (string)s["rodzaj"] == WZ && (kontrId == 0 || (int)s["kontr_id"] == kontrId)
                    && (DateTime)s["data"] >= dataOd && (DateTime)s["data"] <= dataDo));
        }

        public DataTable ZaladujSkasowanePozPrzyg(DateTime data_od, DateTime data_do, int filia_id)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(skasowane, s => (string)s["rodzaj"] == "POZ" && (int)s["filia_id"] == filia_id
                    && (DateTime)s["data"] >= data_od && (DateTime)s["data"] <= data_do);
        }

        public string ZwrocTraseRezerwacji(int rezerwacjaId)
        {
            lock (blokada)
            {
                var rez = DokumentMag(rezerwacjaId, RZ);
                return rez == null ? null : rez["trasa"] as string;
            }
        }

        /// <summary>The id of the document with that number; 0 when there is none.</summary>
        public int GetInvoiceNumber(string document_name)
        {
            lock (blokada)
            {
                var d = DokumentSp(document_name);
                return d == null ? 0 : (int)d["doksp_id"];
            }
        }

        public InvoiceData LoadInvoiceDataFromDatabase(int doksp_id)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                return d == null ? null : new InvoiceData
                {
                    InvoiceNumber = d["numer"] as string,
                    IssueDate = (DateTime)d["data_wystawienia"],
                    SaleDate = (DateTime)d["data_sprzedazy"],
                    NetValue = PozycjeDokumentu(doksp_id).Sum(Netto),
                    KSeFNumber = d["ksef_numer"] as string
                };
            }
        }

        /// <summary>The stand-ins hold no register of branches: the branch is known by its id; a contractor by its file.</summary>
        public Contrahent LoadBranchData(int doksp_id)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                return d == null ? null : new Contrahent { Id = (int)d["filia_id"] };
            }
        }

        public Contrahent LoadContrahentData(int doksp_id)
        {
            lock (blokada)
            {
                var d = DokumentSp(doksp_id);
                if (d == null)
                    return null;
                var k = SVKontrahent.Kontrahent((int)d["kontr_id"]);
                return new Contrahent { Id = (int)d["kontr_id"], Name = k == null ? null : k["nazwa"] as string, Nip = k == null ? null : k["nip"] as string };
            }
        }

        public InvoiceLine[] LoadInvoicePositions(int doksp_id)
        {
            lock (blokada)
                return PozycjeDokumentu(doksp_id).Select(p => new InvoiceLine
                {
                    Name = (string)p["nazwa"],
                    Quantity = (decimal)p["ilosc"],
                    NetPrice = CenaNetto(p),
                    NetValue = Netto(p)
                }).ToArray();
        }

        /// <summary>The KSeF service, the branch's tax number, the users' tokens and the key are not held by the stand-ins.</summary>
        public KSeFLinksLibrary LoadKSeFLinks()
        {
            return null;
        }

        public string ReturnBranchNIP()
        {
            return null;
        }

        public string LoadUserToken(int userID)
        {
            return null;
        }

        public string LoadCypherKey()
        {
            return null;
        }

        public void SaveInvoiceReferenceNumber(string invoiceNumber, string invoiceReferenceNumber, string sessionReferenceNumber)
        {
            lock (blokada)
            {
                var d = DokumentSp(invoiceNumber);
                if (d == null)
                    return;
                d["numer_referencyjny"] = invoiceReferenceNumber;
                d["numer_sesji"] = sessionReferenceNumber;
            }
        }

        public void SaveInvoiceKSeFNumber(string invoiceNumber, string invoiceKSeFNumber)
        {
            lock (blokada)
                Wiersze(dokumentySp, d => d["numer"] as string == invoiceNumber).ForEach(d => d["ksef_numer"] = invoiceKSeFNumber);
        }

        /// <summary>The numbers of the issued documents, pro formas aside, that have no KSeF number yet.</summary>
        public List<string> GetAllInvoicesWithoutKSeFNumber()
        {
            lock (blokada)
                return Wiersze(dokumentySp, d => (char)d["status"] == Wystawiony && (string)d["rodzaj"] != Proforma
                    && string.IsNullOrEmpty(d["ksef_numer"] as string)).Select(d => (string)d["numer"]).ToList();
        }

        /// <summary>The KSeF number at each index goes to the document sent under the reference number at that index.</summary>
        public void SaveInvoiceKSeFNumberByReferenceNumber(string[] referenceNumber, string[] invoiceKSeFNumber)
        {
            lock (blokada)
                for (int i = 0; i < Math.Min(referenceNumber.Length, invoiceKSeFNumber.Length); i++)
                    Wiersze(dokumentySp, d => d["numer_referencyjny"] as string == referenceNumber[i]).ForEach(d => d["ksef_numer"] = invoiceKSeFNumber[i]);
        }

        public void SaveXMLInvoice(string numer, string xmlfaktura)
        {
            lock (blokada)
                Wiersze(dokumentySp, d => d["numer"] as string == numer).ForEach(d => d["xml"] = xmlfaktura);
        }

        /// <summary>The document's status: P prepared, W issued, A cancelled; '\0' when there is no such document.</summary>
        public char GetInvoiceStatus(string number)
        {
            lock (blokada)
            {
                var d = DokumentSp(number);
                return d == null ? '\0' : (char)d["status"];
            }
        }

        /// <summary>'T' when the document went to KSeF (it has a reference or a KSeF number), 'N' otherwise.</summary>
        public char CheckIfAlreadySend(string numer)
        {
            lock (blokada)
            {
                var d = DokumentSp(numer);
                return d != null && (!string.IsNullOrEmpty(d["numer_referencyjny"] as string) || !string.IsNullOrEmpty(d["ksef_numer"] as string)) ? 'T' : 'N';
            }
        }

        /// <summary>Empty when the lock is taken; otherwise says who holds it.</summary>
        public string ZablokujKontrahentaDoEdycji(int kontr_id, int uzyt_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                if (edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel) && wlasciciel != uzyt_id)
                    return SprawdzBlokadeKontrahentaDoEdycji(kontr_id);
                edytowaniKontrahenci[kontr_id] = uzyt_id;
                return string.Empty;
            }
        }

        public void ZwolnijKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
                edytowaniKontrahenci.Remove(kontr_id);
        }

        /// <summary>Who edits the contractor; empty when nobody does.</summary>
        public string SprawdzBlokadeKontrahentaDoEdycji(int kontr_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                return edytowaniKontrahenci.TryGetValue(kontr_id, out wlasciciel)
                    ? "Kontrahent " + kontr_id + " jest edytowany przez uzytkownika " + wlasciciel
                    : string.Empty;
            }
        }
    }
}
