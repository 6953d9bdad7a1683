// Stand-in for the back end that this repository does not hold: the sales data layer, kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using PBR.Integrations.BaseLinker.Common.Entities;
using PBR.Integrations.BaseLinker.Common.Enums;
using PBR.Integrations.BaseLinker.DB.Cmd;
using PBR.KSeF.Structures;
using SelroTro.MotoCls;
using SelroTro.MotoCls.Models.Contractor;
using SelroTro.Ogolne;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// Reservations (RZ) and WZ, sales documents and their positions, all in the rows of SVDokument.
    /// A sales document is prepared (no number yet), then issued (numbered) or cancelled. Positions
    /// of a reservation or WZ go onto a sales document as lines of its own; taking them off stock
    /// moves them from the reservation to a WZ. Prices are net, the discount taken off. Lists that
    /// go out as strings are the rows' values joined with '|'; an imported line is
    /// "prefix index;quantity;price". It also keeps what was deleted, the deposit notes and the
    /// contractors' edit locks.
    /// </summary>
    public class SVSprzedaz
    {
        private static readonly object blokada = SVDokument.Blokada;
        internal static readonly DataTable skasowane = TabelaWPamieci.Utworz("skasowane", "id:int", "rodzaj", "kontr_id:int",
            "filia_id:int", "uzyt_id:int", "art_id:int", "ilosc:decimal", "powod", "data:date");
        private static readonly DataTable noty = TabelaWPamieci.Utworz("noty", "nota_id:int", "nota_poz_id:int", "rodzaj", "filia_id:int",
            "uzyt_id:int", "nr_dostawcy", "nr_platnosci:int", "termin_platnosci:date", "zwrocona:bool", "wydrukowana:bool");
        /// <summary>The contractors being edited, with the user who edits each.</summary>
        private static readonly Dictionary<int, int> edytowaniKontrahenci = new Dictionary<int, int>();

        #region The rows

        private static List<DataRow> Wiersze(DataTable tabela, Func<DataRow, bool> warunek)
        {
            return tabela.Rows.Cast<DataRow>().Where(warunek).ToList();
        }

        private static bool Flaga(DataRow w, string kolumna)
        {
            return w[kolumna] is bool && (bool)w[kolumna];
        }

        private static int Liczba(DataRow w, string kolumna)
        {
            return w != null && w[kolumna] is int ? (int)w[kolumna] : 0;
        }

        private static bool Magazynowy(DataRow d)
        {
            return Magazynowy((char)d["rodzaj"]);
        }

        private static bool Przygotowany(DataRow d)
        {
            return d != null && !Magazynowy(d) && d["numer"] == DBNull.Value;
        }

        private static bool Wystawiony(DataRow d)
        {
            return d != null && !Magazynowy(d) && d["numer"] != DBNull.Value && !Flaga(d, "anulowany");
        }

        private static DataRow Dokument(int dok_id, char? rodzaj = null)
        {
            var d = SVDokument.Dokument(dok_id);
            return d != null && (rodzaj == null || (char)d["rodzaj"] == rodzaj) ? d : null;
        }

        private static DataRow DokumentSp(string numer)
        {
            return Wiersze(SVDokument.Dokumenty, d => !Magazynowy(d) && d["numer"] as string == numer).FirstOrDefault();
        }

        private static List<DataRow> Pozycje(Func<DataRow, bool> warunek)
        {
            return Wiersze(SVDokument.Pozycje, warunek);
        }

        private static List<DataRow> PozycjeOId(IEnumerable<int> poz_id)
        {
            return Pozycje(p => poz_id.Contains((int)p["poz_id"]));
        }

        private static List<DataRow> PozycjeDokumentow(params int[] dok_id)
        {
            return Pozycje(p => dok_id.Contains((int)p["dok_id"]));
        }

        internal static List<int> Dokumenty(char rodzaj, Func<DataRow, bool> warunek)
        {
            return Wiersze(SVDokument.Dokumenty, d => (char)d["rodzaj"] == rodzaj && warunek(d)).Select(d => (int)d["dok_id"]).ToList();
        }

        /// <summary>A position of a reservation or WZ that no sales document that stands (not cancelled) has taken over.</summary>
        internal static bool Wolna(DataRow p)
        {
            return Pozycje(x => Liczba(x, "pozzr_id") == (int)p["poz_id"] && SVDokument.Dokument((int)x["dok_id"])?["anulowany"] as bool? != true).Count == 0;
        }

        private static decimal Netto(DataRow p)
        {
            return Math.Round((decimal)p["ilosc"] * (decimal)p["cena"], 2);
        }

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(w => string.Join("|", w.ItemArray.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)))).ToArray();
        }

        private static int[] Liczby(IEnumerable<string> lista)
        {
            return lista.Select(s => int.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        }

        private static string Nazwa(int art_id, string zmieniona_nazwa)
        {
            if (!string.IsNullOrEmpty(zmieniona_nazwa))
                return zmieniona_nazwa;
            lock (SVArtykul.blokada)
                return SVArtykul.Artykul(art_id)?["nazwa"] as string ?? string.Empty;
        }

        /// <summary>Where the articles of the positions go back: their location on the document's warehouse.</summary>
        private static LokalizacjaZwroty[] Lokalizacje(IEnumerable<DataRow> poz)
        {
            lock (SVArtykul.blokada)
                return poz.Where(p => (int)p["art_id"] != 0).Select(p => new { p, mag = Liczba(SVDokument.Dokument((int)p["dok_id"]), "nr_magazynu") })
                    .Select(x => new LokalizacjaZwroty
                    {
                        ArtId = (int)x.p["art_id"],
                        Ilosc = Math.Abs((decimal)x.p["ilosc"]),
                        Lokalizacja = Wiersze(SVArtykul.lokacje, l => (int)l["art_id"] == (int)x.p["art_id"] && (int)l["nr_magazynu"] == x.mag)
                            .Select(l => (string)l["lokacja"]).FirstOrDefault()
                    }).ToArray();
        }

        private static DataRow NowyDokument(char rodzaj, int kontr_id, int filia_id, int nr_magazynu, int uzyt_id, decimal kurs, int nr_waluty,
            DateTime data, int nr_sposobu_platnosci = 0, DateTime? termin = null)
        {
            var d = SVDokument.Dokumenty.NewRow();
            int id = SVDokument.NoweId();
            d.ItemArray = new object[] { id, rodzaj, Magazynowy(rodzaj) ? (rodzaj == SVDokument.Rezerwacja ? "RZ/" : "WZ/") + id : null, data, kontr_id,
                filia_id, nr_magazynu, 0, uzyt_id, nr_sposobu_platnosci, termin ?? data };
            d["kurs"] = kurs;
            d["nr_waluty"] = nr_waluty;
            SVDokument.Dokumenty.Rows.Add(d);
            return d;
        }

        private static bool Magazynowy(char rodzaj)
        {
            return SVDokument.Magazynowy(rodzaj);
        }

        internal static int NowaRezerwacja(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu,
            string trasa, int dostawaId, int trasaId, string docelowo = null, bool odbiorOsobisty = false)
        {
            lock (blokada)
            {
                var d = NowyDokument(SVDokument.Rezerwacja, kontr_id, filia_id, nr_magazynu, uzyt_id, kurs, nr_waluty, DateTime.Now);
                d["trasa"] = trasa;
                d["dostawa_id"] = dostawaId;
                d["trasa_id"] = trasaId;
                d["docelowo"] = docelowo;
                d["odbior_osobisty"] = odbiorOsobisty;
                return (int)d["dok_id"];
            }
        }

        private static DataRow NowaPozycja(int dok_id, int art_id, string nazwa, decimal ilosc, decimal cena, string uwagi = null,
            bool oczekujaca = false, int poz_id_zrodla = 0)
        {
            var p = SVDokument.Pozycje.Rows.Add(SVDokument.NoweId(), dok_id, art_id, ilosc, cena);
            p["nazwa"] = nazwa;
            p["uwagi"] = uwagi;
            p["oczekujaca"] = oczekujaca;
            p["pozzr_id"] = poz_id_zrodla;
            return p;
        }

        private static DataRow Kopia(DataRow p, int dok_id, decimal ilosc, int poz_id_zrodla)
        {
            return NowaPozycja(dok_id, (int)p["art_id"], p["nazwa"] as string, ilosc, (decimal)p["cena"], p["uwagi"] as string, false, poz_id_zrodla);
        }

        private static decimal ZRabatem(decimal cena, decimal rabat)
        {
            return cena * (100 - rabat) / 100;
        }

        /// <summary>Issues a prepared document that has positions: it gets its number and the date of sale (an invoice, receipt or correction becomes a receivable); 0 otherwise.</summary>
        private static int Wystaw(DataRow d, DateTime data_sprzedazy)
        {
            if (!Przygotowany(d) || PozycjeDokumentow((int)d["dok_id"]).Count == 0)
                return 0;
            char rodzaj = (char)d["rodzaj"];
            d["numer"] = (rodzaj == SVDokument.Paragon ? "PA/" : rodzaj == SVDokument.Faktura ? "FA/" : rodzaj == SVDokument.Korekta ? "KF/"
                : rodzaj == SVDokument.Proforma ? "PF/" : rodzaj + "/") + d["dok_id"];
            d["data"] = data_sprzedazy;
            d["wystawiony"] = DateTime.Now;
            if (rodzaj == SVDokument.Faktura || rodzaj == SVDokument.Paragon || rodzaj == SVDokument.Korekta)
                SVWierzytelnosc.Dodaj(d);
            return (int)d["dok_id"];
        }

        private static int NowaProforma(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, IEnumerable<DataRow> zrodlo)
        {
            int id = (int)NowyDokument(SVDokument.Proforma, kontr_id, filia_id, 0, uzyt_id, kurs, nr_waluty, DateTime.Today)["dok_id"];
            foreach (var p in zrodlo.ToList())
                Kopia(p, id, (decimal)p["ilosc"], 0);
            return id;
        }

        /// <summary>Adds the lines "prefix index;quantity;price" whose article is known; returns the lines that were not.</summary>
        private static string[] ImportujLinie(IEnumerable<string> lista, int dok_id, bool oczekujace)
        {
            var nieznane = new List<string>();
            foreach (var linia in lista)
            {
                var czesci = linia.Split(';');
                DataRow artykul;
                lock (SVArtykul.blokada)
                    artykul = Wiersze(SVArtykul.artykuly, a => (string)a["prefiks_indeks"] == czesci[0].Trim()).FirstOrDefault();
                decimal ilosc, cena = 0;
                if (artykul == null || czesci.Length < 2 || !decimal.TryParse(czesci[1], NumberStyles.Number, CultureInfo.InvariantCulture, out ilosc)
                    || (czesci.Length > 2 && !decimal.TryParse(czesci[2], NumberStyles.Number, CultureInfo.InvariantCulture, out cena)))
                    nieznane.Add(linia);
                else
                    NowaPozycja(dok_id, (int)artykul["art_id"], (string)artykul["nazwa"], ilosc, cena, null, oczekujace);
            }
            return nieznane.ToArray();
        }

        private static string[] Rezerwuj(int rez_id, int art_id, decimal ilosc, decimal cena, decimal rabat, string zmieniona_nazwa, string uwagi, bool oczekujaca,
            int nr_magazynu, string sztywna_cena, string docelowo)
        {
            if (Dokument(rez_id, SVDokument.Rezerwacja) == null)
                return new string[0];
            var p = NowaPozycja(rez_id, art_id, Nazwa(art_id, zmieniona_nazwa), ilosc, ZRabatem(cena, rabat), uwagi, oczekujaca);
            p["nr_magazynu"] = nr_magazynu;
            p["sztywna_cena"] = sztywna_cena;
            p["docelowo"] = docelowo;
            return new[] { p["poz_id"].ToString(), rez_id.ToString() };
        }

        private static string[] Aktualizuj(int poz_id, decimal ilosc, decimal cena, string zmieniona_nazwa, string uwagi, bool oczekujaca,
            int nr_magazynu, char sztywna_cena, string docelowo)
        {
            var p = PozycjeOId(new[] { poz_id }).FirstOrDefault();
            if (p == null)
                return new string[0];
            p["ilosc"] = ilosc;
            p["cena"] = cena;
            p["nr_magazynu"] = nr_magazynu;
            p["sztywna_cena"] = sztywna_cena.ToString();
            if (docelowo != null)
                p["docelowo"] = docelowo;
            if (!string.IsNullOrEmpty(zmieniona_nazwa))
                p["nazwa"] = zmieniona_nazwa;
            if (uwagi != null)
                p["uwagi"] = uwagi;
            p["oczekujaca"] = Flaga(p, "oczekujaca") || oczekujaca;
            return new[] { poz_id.ToString(), p["dok_id"].ToString() };
        }

        private static void Zapamietaj(string rodzaj, int id, int kontr_id, int filia_id, int uzyt_id, int art_id, decimal ilosc, string powod)
        {
            skasowane.Rows.Add(id, rodzaj, kontr_id, filia_id, uzyt_id, art_id, ilosc, powod, DateTime.Now);
        }

        /// <summary>Removes the positions; those of a prepared sales document, or given a reason, are remembered.</summary>
        private static int UsunPozycje(IEnumerable<DataRow> poz, int uzyt_id, Func<DataRow, string> powod = null)
        {
            var lista = poz.ToList();
            foreach (var p in lista)
            {
                var d = SVDokument.Dokument((int)p["dok_id"]);
                if (Przygotowany(d) || powod != null)
                    Zapamietaj("POZ", (int)p["poz_id"], Liczba(d, "kontr_id"), Liczba(d, "filia_id"), uzyt_id, (int)p["art_id"], (decimal)p["ilosc"], powod?.Invoke(p));
                SVDokument.Pozycje.Rows.Remove(p);
            }
            return lista.Count;
        }

        private static bool SkasujDokument(DataRow d, int uzyt_id)
        {
            if (d == null)
                return false;
            int id = (int)d["dok_id"];
            TabelaWPamieci.Usun(SVDokument.Pozycje, p => (int)p["dok_id"] == id);
            Zapamietaj(d["rodzaj"].ToString(), id, (int)d["kontr_id"], (int)d["filia_id"], uzyt_id, 0, 0, null);
            SVDokument.Dokumenty.Rows.Remove(d);
            return true;
        }

        private static void UsunPusta(int rez_id)
        {
            if (PozycjeDokumentow(rez_id).Count == 0)
                TabelaWPamieci.Usun(SVDokument.Dokumenty, d => (int)d["dok_id"] == rez_id && (char)d["rodzaj"] == SVDokument.Rezerwacja);
        }

        /// <summary>The free positions become lines of the prepared document; taking them off stock moves them from their reservation to a WZ.</summary>
        private static bool Podepnij(List<DataRow> poz, int doksp_id, bool zdejmij_ze_stanu, int uzyt_id)
        {
            var d = Dokument(doksp_id);
            poz = poz.Where(Wolna).ToList();
            if (!Przygotowany(d) || poz.Count == 0)
                return false;
            var wz = new Dictionary<int, int>();
            foreach (var p in poz)
            {
                var zrodlo = SVDokument.Dokument((int)p["dok_id"]);
                d["nr_magazynu"] = zrodlo["nr_magazynu"];
                if (zdejmij_ze_stanu && (char)zrodlo["rodzaj"] == SVDokument.Rezerwacja)
                {
                    if (!wz.ContainsKey((int)zrodlo["dok_id"]))
                    {
                        var nowa = NowyDokument(SVDokument.Wz, (int)zrodlo["kontr_id"], (int)zrodlo["filia_id"], (int)zrodlo["nr_magazynu"],
                            uzyt_id, zrodlo["kurs"] as decimal? ?? 1, Liczba(zrodlo, "nr_waluty"), DateTime.Now);
                        nowa["docelowo"] = zrodlo["docelowo"];
                        wz[(int)zrodlo["dok_id"]] = (int)nowa["dok_id"];
                    }
                    p["dok_id"] = wz[(int)zrodlo["dok_id"]];
                }
                Kopia(p, doksp_id, (decimal)p["ilosc"], (int)p["poz_id"]);
            }
            foreach (var rez_id in wz.Keys)
                UsunPusta(rez_id);
            return true;
        }

        private static bool PrzeniesNaRZ(List<DataRow> poz, int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            if (poz.Count == 0)
                return false;
            if (Dokument(rez_id_docel, SVDokument.Rezerwacja) == null)
                rez_id_docel = NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, null, 0, 0);
            var zrodla = poz.Select(p => (int)p["dok_id"]).Distinct().ToList();
            poz.ForEach(p => p["dok_id"] = rez_id_docel);
            zrodla.ForEach(UsunPusta);
            return true;
        }

        private static string Wystawienie(int doksp_id_przyg, out int doksp_id_new, out List<DataRow> poz)
        {
            var d = Dokument(doksp_id_przyg);
            poz = PozycjeDokumentow(doksp_id_przyg);
            doksp_id_new = Wystaw(d, DateTime.Today);
            return doksp_id_new == 0 ? string.Empty : (string)d["numer"];
        }

        private static string Brakujace(IEnumerable<int> lista, Func<int, bool> mozna, string opis)
        {
            var zle = lista.Where(id => !mozna(id)).ToList();
            return zle.Count == 0 ? string.Empty : opis + string.Join(", ", zle);
        }

        private static T Ustaw<T>(DataRow w, string kolumna, object wartosc, T wynik)
        {
            if (w != null)
                w[kolumna] = wartosc;
            return wynik;
        }

        #endregion

        public string[] RezerwacjaArtykuluNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, bool sprzedaz_utracona, bool rezerwacja_oczekujaca, int kontr_id, decimal cena, decimal cena_pln, int rez_id, int nr_waluty_rez, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, int filia_id, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, bool uzupelniaj_do_sprzedaznej, decimal cena_bez_wyp, bool lada, decimal purchasePrice, bool drukujKodGTU)
        {
            // A lost sale is not reserved: it is written to the article's lost sales.
            if (sprzedaz_utracona)
            {
                lock (SVArtykul.blokada)
                    SVArtykul.utraconaSprzedaz.Rows.Add(art_id, DateTime.Now, ilosc * ZRabatem(cena, rabat));
                return new string[0];
            }
            lock (blokada)
                return Rezerwuj(rez_id, art_id, ilosc, cena, rabat, zmieniona_nazwa, uwagi, rezerwacja_oczekujaca, nr_magazynu, sztywna_cena.ToString(), docelowo.ToString());
        }

        public string[] RezerwacjaZestawuNaMagazynie(int art_id, int nr_magazynu, decimal ilosc, int kontr_id, decimal cena, int rez_id, decimal rabat, char sztywna_cena, int uzyt_id, char docelowo, string zmieniona_nazwa, string uwagi, int sposob_podsumowania, bool odblokowanie_czasowe, int filia_id, bool drukujKodGTU)
        {
            lock (blokada)
                return Rezerwuj(rez_id, art_id, ilosc, cena, rabat, zmieniona_nazwa, uwagi, false, nr_magazynu, sztywna_cena.ToString(), docelowo.ToString());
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
                return Aktualizuj(poz_id, ilosc_po, ZRabatem(cena, rabat), zmieniona_nazwa, uwagi, zaloz_oczekujacy, nr_magazynu, sztywna_cena, docelowo.ToString());
        }

        public string[] UpdateStockTakingDocumentEntryStocks(int articleId, int entryId, int depotId, decimal quantityBefore, decimal quantityAfter, decimal unitPrice, int userId, int summaryType, int branchId, int bookingId, int currencyId, char isFixedPrice, string name)
        {
            lock (blokada)
                return Aktualizuj(entryId, quantityAfter, unitPrice, name, null, false, depotId, isFixedPrice, null);
        }

        public string[] AktualizujRezerwacjeZestawuNaMagazynie(int zest_id, int poz_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, int kontr_id, decimal cena_zbytu, string prefiks, int uzyt_id, int sposob_podsumowania, int filia_id, int rez_id, decimal rabat, char sztywna_cena, char docelowo, string zmieniona_nazwa, string uwagi, bool odblokowanie_czasowe, bool lada)
        {
            lock (blokada)
                return Aktualizuj(poz_id, ilosc_po, ZRabatem(cena_zbytu, rabat), zmieniona_nazwa, uwagi, false, nr_magazynu, sztywna_cena, docelowo.ToString());
        }

        public bool UsunPozycjeZestawZRezerwacji(int zest_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["poz_id"] == poz_id && (int)p["dok_id"] == rez_id), uzyt_id) > 0;
        }

        public bool UsunPozycjeZRezerwacji(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int rez_id, int filia_id, int poz_id_reg)
        {
            return UsunPozycjeZestawZRezerwacji(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, rez_id, filia_id);
        }

        public bool SkasujRezerwacje(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool oczekujace)
        {
            lock (blokada)
                return SkasujDokument(Dokument(dokmag_id, SVDokument.Rezerwacja), uzyt_id);
        }

        public bool SkasujWZ(int dokmag_id, int sposob_podsumowania, int uzyt_id, int filia_id, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            lock (blokada)
            {
                var wz = Dokument(dokmag_id, SVDokument.Wz);
                listaLokalizacjaZwrot = Lokalizacje(wz == null ? new List<DataRow>() : PozycjeDokumentow(dokmag_id));
                return SkasujDokument(wz, uzyt_id);
            }
        }

        /// <summary>Its lines go; with skasowac_pozycje the warehouse positions they were taken from go too.</summary>
        public bool SkasujDokumentSpPrzygotowanie(int doksp_id, bool skasowac_pozycje, bool mm, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var d = Dokument(doksp_id);
                if (!Przygotowany(d))
                    return false;
                var linie = PozycjeDokumentow(doksp_id);
                var zrodla = PozycjeOId(linie.Select(p => Liczba(p, "pozzr_id")));
                UsunPozycje(linie, uzyt_id);
                if (skasowac_pozycje)
                    UsunPozycje(zrodla, uzyt_id);
                SVDokument.Dokumenty.Rows.Remove(d);
                return true;
            }
        }

        public bool SkasujDokumentSpPrzygotowanieBezPozycji(int docId)
        {
            lock (blokada)
            {
                var d = Dokument(docId);
                if (!Przygotowany(d) || PozycjeDokumentow(docId).Count > 0)
                    return false;
                SVDokument.Dokumenty.Rows.Remove(d);
                return true;
            }
        }

        public int UtworzNowaRezerwacje(int filia_id, int kontr_id, char drukowanie_uwag, int uzyt_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, char docelowo, bool odbiorOsobisty)
        {
            return NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, null, 0, 0, docelowo.ToString(), odbiorOsobisty);
        }

        /// <summary>Moves the pending positions of the reservation to a new one; returns its id, or nothing when none wait.</summary>
        public string[] RozdzielRezerwacje(int rez_id, int uzyt_id, int sposob_podsumowania, int priorytetId)
        {
            lock (blokada)
            {
                var rez = Dokument(rez_id, SVDokument.Rezerwacja);
                var oczekujace = Pozycje(p => (int)p["dok_id"] == rez_id && Flaga(p, "oczekujaca"));
                if (rez == null || oczekujace.Count == 0)
                    return new string[0];
                int nowa = NowaRezerwacja((int)rez["filia_id"], (int)rez["kontr_id"], uzyt_id, rez["kurs"] as decimal? ?? 1, Liczba(rez, "nr_waluty"),
                    (int)rez["nr_magazynu"], rez["trasa"] as string, Liczba(rez, "dostawa_id"), Liczba(rez, "trasa_id"));
                PrzeniesNaRZ(oczekujace, 0, 0, uzyt_id, 0, 0, 0, nowa);
                return new[] { nowa.ToString() };
            }
        }

        public bool SprawdzOczekujace(int kontr_id, int art_id)
        {
            lock (blokada)
                return PozycjeDokumentow(Dokumenty(SVDokument.Rezerwacja, d => (int)d["kontr_id"] == kontr_id).ToArray())
                    .Any(p => Flaga(p, "oczekujaca") && (int)p["art_id"] == art_id);
        }

        public bool PrzypiszUwagiDoOczekujacych(int[] lista_pozid, string uwagi, bool specjalna)
        {
            lock (blokada)
            {
                var poz = PozycjeOId(lista_pozid).Where(p => Flaga(p, "oczekujaca")).ToList();
                poz.ForEach(p => { p["uwagi"] = uwagi; p["specjalna"] = specjalna; });
                return poz.Count > 0;
            }
        }

        /// <summary>Reserves the article of that prefix and index; a new reservation is made when rez_id names none.</summary>
        public string[] ImportujArtykulDoKoszyka(string prefiks, string indeks, decimal ilosc, string nazwa, decimal cena, decimal rabat, string docel, int uzyt_id, int kontr_id, int kontr_id_cena, int filia_id, decimal kurs, int nr_waluty, int nr_magazynu, int id_tabeli_kursu, int sposob_podsumowania, bool rezerwacja_oczekujaca, bool sprzedaz_utracona, bool odblokowanie_czasowe, ref int rez_id, bool uzupelniajDoIlosciSprzedaznej, string uwagi)
        {
            lock (blokada)
            {
                DataRow artykul;
                lock (SVArtykul.blokada)
                    artykul = Wiersze(SVArtykul.artykuly, a => (string)a["prefiks"] == prefiks && (string)a["indeks"] == indeks).FirstOrDefault();
                if (artykul == null)
                    return new string[0];
                if (Dokument(rez_id, SVDokument.Rezerwacja) == null)
                    rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, null, 0, 0);
                return Rezerwuj(rez_id, (int)artykul["art_id"], ilosc, cena, rabat, nazwa, uwagi, rezerwacja_oczekujaca, nr_magazynu, null, docel);
            }
        }

        public int UtworzNowaProforme(int filia_id, int kontr_id, int uzyt_id, decimal kurs, int nr_waluty, int id_tabeli_kursu)
        {
            lock (blokada)
                return NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, new DataRow[0]);
        }

        /// <summary>Adds a position at the price less the discount (in percent); the document takes the position's warehouse. Returns its id, 0 when it is not a prepared document.</summary>
        public int NowaPozycjaProformyPlus(int doksp_id, int art_id, int kontr_id, int uzyt_id, decimal ilosc, decimal cena, decimal rabat, int nr_stawki_vat, int nr_waluty, int nr_magazynu, string zmieniona_nazwa, int sposob_podsumowania, char sztywna_cena, bool proforma, char docelowo)
        {
            lock (blokada)
            {
                var dokument = Dokument(doksp_id);
                if (!Przygotowany(dokument))
                    return 0;
                dokument["nr_magazynu"] = nr_magazynu;
                var p = NowaPozycja(doksp_id, art_id, Nazwa(art_id, zmieniona_nazwa), ilosc, ZRabatem(cena, rabat));
                p["nr_stawki_vat"] = nr_stawki_vat;
                p["sztywna_cena"] = sztywna_cena.ToString();
                p["docelowo"] = docelowo.ToString();
                return (int)p["poz_id"];
            }
        }

        public bool SkasujPozycjeProformyPlus(string[] poz_lista, int doksp_id, int sposob_podsumowania, int uzyt_id)
        {
            lock (blokada)
            {
                var id = Liczby(poz_lista);
                return UsunPozycje(Pozycje(p => (int)p["dok_id"] == doksp_id && id.Contains((int)p["poz_id"])), uzyt_id) > 0;
            }
        }

        public bool UsunPozycjeZMinusR(int art_id, int poz_id, int nr_magazynu, decimal ilosc, int uzyt_id, int sposob_podsumowania, int dok_id, int filia_id)
        {
            return UsunPozycjeZestawZRezerwacji(art_id, poz_id, nr_magazynu, ilosc, uzyt_id, sposob_podsumowania, dok_id, filia_id);
        }

        public bool SkasujMinusR(int dokmag_id, int uzyt_id)
        {
            lock (blokada)
            {
                var d = Dokument(dokmag_id);
                return d != null && Magazynowy(d) && SkasujDokument(d, uzyt_id);
            }
        }

        /// <summary>The prepared sales documents of the contractor (0: all) dated in the range.</summary>
        public string[] ZaladujFakturyDoWystawienia(int kontr_id, string rodzaj_kraj, DateTime data_od, DateTime data_do)
        {
            lock (blokada)
                return Teksty(Wiersze(SVDokument.Dokumenty, d => Przygotowany(d) && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (DateTime)d["data"] >= data_od && (DateTime)d["data"] <= data_do));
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
                int nota_id = SVDokument.NoweId();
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

        /// <summary>The issued sales documents, by id and number, for a collective print.</summary>
        public DataTable PobierzIndentWydrZb()
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(SVDokument.Dokumenty, Wystawiony).DefaultView.ToTable(false, "dok_id", "numer");
        }

        /// <summary>'T' when the position was on that correction and is gone, 'N' otherwise.</summary>
        public char UsunPozycjeZKorekty(int poz_id, int doksp_id, int doksp_id_koryg, int uzyt_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["poz_id"] == poz_id && (int)p["dok_id"] == doksp_id), uzyt_id) > 0 ? 'T' : 'N';
        }

        public bool DopiszKosztTransportu(int doksp_id, int kontr_id, int uzyt_id, int sposob_podsumowania, decimal cena, decimal kurs, int nr_waluty, int nr_stawki_vat)
        {
            lock (blokada)
                return Przygotowany(Dokument(doksp_id)) && Ustaw(NowaPozycja(doksp_id, 0, "Koszt transportu", 1, cena), "nr_stawki_vat", nr_stawki_vat, true);
        }

        /// <summary>The reserved positions since data_od of the contractor (0: all); rodzaj 'O' takes only the pending ones.</summary>
        public string[] RaportRezerwacji(DateTime data_od, char rodzaj, int kontr_id, bool posrednik)
        {
            lock (blokada)
                return Teksty(PozycjeDokumentow(Dokumenty(SVDokument.Rezerwacja, d => (DateTime)d["data"] >= data_od
                    && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)).ToArray()).Where(p => rodzaj != 'O' || Flaga(p, "oczekujaca")));
        }

        public bool OznaczRezerwacjaWyslanaMailem(int dokmag_id)
        {
            lock (blokada)
            {
                var rez = Dokument(dokmag_id, SVDokument.Rezerwacja);
                return Ustaw(rez, "wyslana_mailem", true, rez != null);
            }
        }

        /// <summary>A pro forma with copies of the reservations' positions; the reservations stay.</summary>
        public bool UtworzProformeZRezerwacji(int[] lista_rez_id, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_rz, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var poz = PozycjeDokumentow(lista_rez_id.Where(id => Dokument(id, SVDokument.Rezerwacja) != null).ToArray());
                return poz.Count > 0 && NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, poz) > 0;
            }
        }

        public bool UtworzProformeZFakturyLubParagonu(int doksp_id_przyg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string numer_fa, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var poz = PozycjeDokumentow(doksp_id_przyg);
                return poz.Count > 0 && NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, poz) > 0;
            }
        }

        /// <summary>nr_obslugi is the user who deleted them; 0 and kontr_id 0 take everyone.</summary>
        public string[] ZaladujSkasowaneRezerwacje(int kontr_id, DateTime data_skas_od, DateTime data_skas_do, int filia_id, int nr_obslugi)
        {
            lock (blokada)
                return Teksty(Wiersze(skasowane, s => (string)s["rodzaj"] == SVDokument.Rezerwacja.ToString() && (kontr_id == 0 || (int)s["kontr_id"] == kontr_id)
                    && (int)s["filia_id"] == filia_id && (nr_obslugi == 0 || (int)s["uzyt_id"] == nr_obslugi)
                    && (DateTime)s["data"] >= data_skas_od && (DateTime)s["data"] <= data_skas_do));
        }

        /// <summary>One invoice over the contractor's WZ positions of the date range that no sales document has taken; 0 when there are none.</summary>
        public int WystawZbiorczeRwR(DateTime data_od, DateTime data_do, int kontr_id, int nr_sposobu_platnosci, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                var poz = PozycjeDokumentow(Dokumenty(SVDokument.Wz, w => (int)w["kontr_id"] == kontr_id && (DateTime)w["data"] >= data_od
                    && (DateTime)w["data"] <= data_do).ToArray()).Where(Wolna).ToList();
                if (poz.Count == 0)
                    return 0;
                var d = NowyDokument(SVDokument.Faktura, kontr_id, filia_id, 0, uzyt_id, 1, 0, DateTime.Today, nr_sposobu_platnosci);
                Podepnij(poz, (int)d["dok_id"], false, uzyt_id);
                return Wystaw(d, DateTime.Today);
            }
        }

        /// <summary>A correction that takes back every line of the issued invoice, issued at once.</summary>
        public bool WystawKorekteNaCalosc(int doksp_id_fa, int nr_faktora, int nr_sposobu_plat, DateTime termin_plat, string tytul, string uwagi, string pochodzenie, int uzyt_id, int sposob_podsumowania)
        {
            lock (blokada)
            {
                var fa = Dokument(doksp_id_fa);
                if (!Wystawiony(fa))
                    return false;
                var kor = NowaKorekta(fa, uzyt_id, nr_sposobu_plat, termin_plat, uwagi, nr_faktora, 0, tytul, pochodzenie, null);
                PozycjeDokumentow(doksp_id_fa).ForEach(p => Kopia(p, (int)kor["dok_id"], -(decimal)p["ilosc"], (int)p["poz_id"]));
                return Wystaw(kor, DateTime.Today) > 0;
            }
        }

        private static DataRow NowaKorekta(DataRow fa, int uzyt_id, int nr_sposobu_plat, DateTime termin_plat, string uwagi, int nr_faktora,
            int tytul_korekty_id, string tytul_korekty, string pochodzenie, string numer_fakt_dost)
        {
            var kor = NowyDokument(SVDokument.Korekta, (int)fa["kontr_id"], (int)fa["filia_id"], (int)fa["nr_magazynu"], uzyt_id, fa["kurs"] as decimal? ?? 1,
                Liczba(fa, "nr_waluty"), DateTime.Today, nr_sposobu_plat, termin_plat);
            kor["korygowany_id"] = fa["dok_id"];
            kor["uwagi"] = uwagi;
            kor["nr_faktora"] = nr_faktora;
            kor["tytul_korekty_id"] = tytul_korekty_id;
            kor["tytul_korekty"] = tytul_korekty;
            kor["pochodzenie_korekty"] = pochodzenie;
            kor["numer_fak_dost"] = numer_fakt_dost;
            return kor;
        }

        /// <summary>A pending reservation from the order's lines; true when one of them was known.</summary>
        public bool UtworzRZO_Z_Zamowienia(string[] lista, int kontr_id, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            lock (blokada)
            {
                int rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, 1, 0, 0, null, 0, 0);
                ImportujLinie(lista, rez_id, true);
                UsunPusta(rez_id);
                return Dokument(rez_id) != null;
            }
        }

        public void UsunRZ_JezeliPusta(int rez_id)
        {
            lock (blokada)
                UsunPusta(rez_id);
        }

        /// <summary>The lines taken over from the WZ leave the prepared document; the WZ keeps its positions.</summary>
        public bool OdepnijWZOdPrzygotowania(int doksp_id, int dokmag_id, int uzyt_id, int sposob_podsumowania)
        {
            lock (blokada)
            {
                var zwz = PozycjeDokumentow(dokmag_id).Select(p => (int)p["poz_id"]).ToList();
                return Przygotowany(Dokument(doksp_id))
                    && UsunPozycje(Pozycje(p => (int)p["dok_id"] == doksp_id && zwz.Contains(Liczba(p, "pozzr_id"))), uzyt_id) > 0;
            }
        }

        public void PrzypiszPozycjaPromocja(int poz_id, bool promocja, int uzyt_id)
        {
            lock (blokada)
                PozycjeOId(new[] { poz_id }).ForEach(p => p["promocja"] = promocja);
        }

        public DataTable ZwrocSprzedazUtracona(int artId)
        {
            lock (SVArtykul.blokada)
                return TabelaWPamieci.Wybierz(SVArtykul.utraconaSprzedaz, u => (int)u["art_id"] == artId);
        }

        /// <summary>The net value of each issued sales document dated in the range, split by the WZ its lines were taken from (0: none).</summary>
        public DataTable ZwrocFakturyZRozbiciemNaWzMiesiac(DateTime data_od, DateTime data_do)
        {
            var wynik = TabelaWPamieci.Utworz("faktury_wz", "dok_id:int", "numer", "wz_id:int", "netto:decimal");
            lock (blokada)
                foreach (var d in Wiersze(SVDokument.Dokumenty, d => Wystawiony(d) && (DateTime)d["data"] >= data_od && (DateTime)d["data"] <= data_do))
                    foreach (var wz in PozycjeDokumentow((int)d["dok_id"]).GroupBy(p => PozycjeOId(new[] { Liczba(p, "pozzr_id") }).Select(z => (int)z["dok_id"]).FirstOrDefault()))
                        wynik.Rows.Add(d["dok_id"], d["numer"], wz.Key, wz.Sum(Netto));
            return wynik;
        }

        /// <summary>A prepared sales document: it has no number until it is issued. Returns its id.</summary>
        public int UtworzDokumentSpPrzygot(char rodzaj, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, decimal skonto, int nr_sposobu_platnosci, DateTime termin_platnosci, char elektroniczny, string uwagi, char drukowanie_uwag, string dok_dostawcy, DateTime data_transakcji, int uzyt_id, int nr_faktora, int sposob_podsumowania, int filia_id, string numer_przewozowy)
        {
            lock (blokada)
            {
                var d = NowyDokument(rodzaj, kontr_id, filia_id, 0, uzyt_id, kurs, nr_waluty, data_transakcji, nr_sposobu_platnosci, termin_platnosci);
                d["uwagi"] = uwagi;
                d["skonto"] = skonto;
                d["elektroniczny"] = elektroniczny;
                d["numer_fak_dost"] = dok_dostawcy;
                d["nr_faktora"] = nr_faktora;
                d["numer_przewozowy"] = numer_przewozowy;
                return (int)d["dok_id"];
            }
        }

        public bool PodepnijPozycjeDokMagDoSp(int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id)
        {
            lock (blokada)
                return Podepnij(PozycjeDokumentow(dokmag_id_lista.Where(id => Dokument(id) != null && Magazynowy(Dokument(id))).ToArray()), doksp_id, zdejmij_ze_stanu, uzyt_id);
        }

        /// <summary>The lines leave the prepared document; the warehouse positions they were taken from are free again.</summary>
        public bool UsunPozycjeZDokSp(int[] poz_lista, int doksp_id, int sposob_podsumowania, string rodzaj, int uzyt_id)
        {
            lock (blokada)
                return UsunPozycje(Pozycje(p => (int)p["dok_id"] == doksp_id && poz_lista.Contains((int)p["poz_id"])), uzyt_id) > 0;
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
                var poz = Dokument(dokmag_id, SVDokument.Wz) == null ? new List<DataRow>()
                    : Pozycje(p => (int)p["dok_id"] == dokmag_id && poz_lista.Contains((int)p["poz_id"]));
                listaLokalizacjaZwrot = Lokalizacje(poz);
                var powody = powodUsunieciaPozZWzZeskanowanej ?? new string[0];
                return UsunPozycje(poz, uzyt_id, p => powody.ElementAtOrDefault(Array.IndexOf(poz_lista, (int)p["poz_id"])) ?? string.Empty);
            }
        }

        public bool PodepnijPozycjeDoSpKlient(int[] poz_id_lista, int[] dokmag_id_lista, int doksp_id, string rodzaj, int sposob_podsumowania, bool zdejmij_ze_stanu, int uzyt_id)
        {
            lock (blokada)
                return Podepnij(Pozycje(p => poz_id_lista.Contains((int)p["poz_id"]) && dokmag_id_lista.Contains((int)p["dok_id"])
                    && Magazynowy(SVDokument.Dokument((int)p["dok_id"]))), doksp_id, zdejmij_ze_stanu, uzyt_id);
        }

        /// <summary>Issues the prepared document: it gets its number and the date of sale. Returns its id, 0 when it is not a prepared document with positions.</summary>
        public int WystawDokumentSp(int doksp_id_przyg, decimal kurs, int id_tabeli_kursu, int sposob_podsumowania, int uzyt_id, string stacja, string wydruk_zf, string drukPdf, DateTime data_sprzedazy, int kontrId)
        {
            lock (blokada)
            {
                var dokument = Dokument(doksp_id_przyg);
                int id = Wystaw(dokument, data_sprzedazy);
                return Ustaw(id == 0 ? null : dokument, "kurs", kurs, id);
            }
        }

        public int UtworzDokumentKorektaPrzygot(string rodzaj, int doksp_id_koryg, int kontr_id, int nr_waluty, decimal kurs, int id_tabeli_kursu, string uwagi, char drukowanie_uwag, int uzyt_id, int nr_faktora, int tytul_korekty_id, int nr_sposobu_plat, DateTime termin_plat, int sposob_podsumowania, string tytul_korekty, string pochodzenie, string numer_fakt_dost, DateTime data_fakt_dost)
        {
            lock (blokada)
            {
                var fa = Dokument(doksp_id_koryg);
                return Wystawiony(fa) ? (int)NowaKorekta(fa, uzyt_id, nr_sposobu_plat, termin_plat, uwagi, nr_faktora, tytul_korekty_id, tytul_korekty, pochodzenie,
                    numer_fakt_dost)["dok_id"] : 0;
            }
        }

        /// <summary>Issues the correction; the articles it takes back go to their locations.</summary>
        public string WystawKorekte(int doksp_id_przyg, int sposob_podsumowania, int uzyt_id, string stacja, bool korektyZbiorcze, out int doksp_id_new, out LokalizacjaZwroty[] listaLokalizacjaZwrot)
        {
            lock (blokada)
            {
                List<DataRow> poz;
                var numer = Wystawienie(doksp_id_przyg, out doksp_id_new, out poz);
                listaLokalizacjaZwrot = Lokalizacje(doksp_id_new == 0 ? new List<DataRow>() : poz.Where(p => (decimal)p["ilosc"] < 0));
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
                return Brakujace(lista, id => Dokument(id) != null && Magazynowy(Dokument(id)) && PozycjeDokumentow(id).Any(Wolna),
                    "Brak pozycji do podpiecia na dokumentach: ");
        }

        public bool ZamknijRezerwacjeInternetowa(int dokmag_id, int uzyt_id)
        {
            lock (blokada)
            {
                var rez = Dokument(dokmag_id, SVDokument.Rezerwacja);
                return Ustaw(rez, "zamknieta", true, rez != null);
            }
        }

        /// <summary>True when the branch's reservations hold pending positions.</summary>
        public bool AnalizujStatusOczekujacych(int filia_id)
        {
            lock (blokada)
                return PozycjeDokumentow(Dokumenty(SVDokument.Rezerwacja, d => (int)d["filia_id"] == filia_id).ToArray()).Any(p => Flaga(p, "oczekujaca"));
        }

        public string SprawdzDokSpDoUtworzeniaZPozycji(int[] lista_pozycji)
        {
            lock (blokada)
                return Brakujace(lista_pozycji, id => PozycjeOId(new[] { id }).Any(p => Wolna(p) && Magazynowy(SVDokument.Dokument((int)p["dok_id"]))),
                    "Pozycje juz podpiete lub nieistniejace: ");
        }

        /// <summary>The corrected document is issued and the correction still prepared.</summary>
        public bool SprawdzCzyMoznaWystawicKorekte(int doksp_id, int doksp_id_koryg)
        {
            lock (blokada)
                return Przygotowany(Dokument(doksp_id, SVDokument.Korekta)) && Wystawiony(Dokument(doksp_id_koryg));
        }

        /// <summary>Cancels the issued document; its lines go back to a new reservation (whose id is returned) or to their locations.</summary>
        public int[] AnulujDokumentSp(int doksp_id_anul, string numer, int kontr_id, string uwagi, int sposob_podsumowania, int filia_id, int uzyt_id, bool utworz_rezerwacje, bool faktura_paragonowa, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (blokada)
            {
                lokalizacjaZwroty = new LokalizacjaZwroty[0];
                var d = Dokument(doksp_id_anul);
                if (!Wystawiony(d))
                    return new int[0];
                d["anulowany"] = true;
                d["uwagi"] = uwagi;
                var poz = PozycjeDokumentow(doksp_id_anul).Where(p => (int)p["art_id"] != 0).ToList();
                if (!utworz_rezerwacje)
                {
                    lokalizacjaZwroty = Lokalizacje(poz);
                    return new int[0];
                }
                int rez_id = NowaRezerwacja(filia_id, kontr_id, uzyt_id, d["kurs"] as decimal? ?? 1, Liczba(d, "nr_waluty"), (int)d["nr_magazynu"], null, 0, 0);
                poz.ForEach(p => Kopia(p, rez_id, (decimal)p["ilosc"], 0));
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
                var p = PozycjeOId(new[] { poz_id }).FirstOrDefault();
                return Ustaw(p, "pozreg_id", poz_id_reg, p != null);
            }
        }

        /// <summary>
        /// Each entry is "poz_id;quantity" of a line of the corrected document doksp_id, by the line's id or by that of the
        /// position it was taken from (no quantity: all of it); the correction doksp_id_kor takes it back with a negative
        /// quantity. Returns the entries it could not take.
        /// </summary>
        public string[] ImportujPozycjeKorekty(int doksp_id, string[] listapoz, int doksp_id_kor, int uzyt_id)
        {
            lock (blokada)
            {
                bool mozna = Przygotowany(Dokument(doksp_id_kor, SVDokument.Korekta));
                var nieprzyjete = new List<string>();
                foreach (var wpis in listapoz)
                {
                    var czesci = wpis.Split(';');
                    int poz_id;
                    decimal ilosc = 0;
                    var p = int.TryParse(czesci[0], out poz_id) ? Pozycje(x => (int)x["dok_id"] == doksp_id
                        && ((int)x["poz_id"] == poz_id || Liczba(x, "pozzr_id") == poz_id)).FirstOrDefault() : null;
                    if (!mozna || p == null || (czesci.Length > 1 && !decimal.TryParse(czesci[1], NumberStyles.Number, CultureInfo.InvariantCulture, out ilosc)))
                        nieprzyjete.Add(wpis);
                    else
                        Kopia(p, doksp_id_kor, -(czesci.Length > 1 ? ilosc : (decimal)p["ilosc"]), (int)p["poz_id"]);
                }
                return nieprzyjete.ToArray();
            }
        }

        /// <summary>Copies the warehouse document's positions to the pro forma; a new one is made when doksp_id_prof names none.</summary>
        public bool ImportujPozycjeProformy(ref int doksp_id_prof, int dokmag_id, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty)
        {
            lock (blokada)
            {
                var dok = Dokument(dokmag_id);
                var poz = dok != null && Magazynowy(dok) ? PozycjeDokumentow(dokmag_id) : new List<DataRow>();
                if (poz.Count == 0)
                    return false;
                if (!Przygotowany(Dokument(doksp_id_prof, SVDokument.Proforma)))
                    doksp_id_prof = NowaProforma((int)dok["filia_id"], kontr_id, uzyt_id, kurs, nr_waluty, poz);
                else
                {
                    int id = doksp_id_prof;
                    poz.ForEach(p => Kopia(p, id, (decimal)p["ilosc"], 0));
                }
                return true;
            }
        }

        public string[] ImportujPozycjeProformyZPliku(ref int doksp_id_prof, int uzyt_id, int sposob_podsumowania, int kontr_id, decimal kurs, int id_tabeli, int nr_waluty, string rodzaj_kraj, string[] lista, int filia_id)
        {
            lock (blokada)
            {
                if (!Przygotowany(Dokument(doksp_id_prof, SVDokument.Proforma)))
                    doksp_id_prof = NowaProforma(filia_id, kontr_id, uzyt_id, kurs, nr_waluty, new DataRow[0]);
                return ImportujLinie(lista, doksp_id_prof, false);
            }
        }

        public DataTable ZaladujListeWZ(int kontr_id, int filia_id, bool tylko_zprzeniesienia, int nr_magazynu)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(SVDokument.Dokumenty, d => (char)d["rodzaj"] == SVDokument.Wz && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (int)d["filia_id"] == filia_id && (nr_magazynu == 0 || (int)d["nr_magazynu"] == nr_magazynu));
        }

        /// <summary>True when every position of the document has a price.</summary>
        public bool SprawdzCenyNaDokumencie(int doksp_id)
        {
            lock (blokada)
                return PozycjeDokumentow(doksp_id).All(p => (decimal)p["cena"] > 0);
        }

        public DataTable ZaladujPozycjeWZ(int kontr_id, int dokmag_id)
        {
            lock (blokada)
            {
                var wz = Dokumenty(SVDokument.Wz, d => (int)d["dok_id"] == dokmag_id && (int)d["kontr_id"] == kontr_id);
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, p => wz.Contains((int)p["dok_id"]));
            }
        }

        /// <summary>Moves every position of the reservations to rez_id_docel, or to a new reservation when that names none.</summary>
        public bool PrzeniesRZNaRZ(int[] lista_rez_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            lock (blokada)
                return PrzeniesNaRZ(PozycjeDokumentow(lista_rez_id.Where(id => Dokument(id, SVDokument.Rezerwacja) != null).ToArray()),
                    filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
        }

        public bool PrzeniesPozNaRZ(int[] lista_poz_id, int uzyt_id, int sposob_podsumowania, int filia_id, int kontr_id, decimal kurs, int nr_waluty, int nr_magazynu, int rez_id_docel)
        {
            lock (blokada)
                return PrzeniesNaRZ(PozycjeOId(lista_poz_id).Where(p => Dokument((int)p["dok_id"], SVDokument.Rezerwacja) != null).ToList(),
                    filia_id, kontr_id, uzyt_id, kurs, nr_waluty, nr_magazynu, rez_id_docel);
        }

        /// <summary>The positions of the reservation (0: of all the contractor's reservations); specjalne takes only the special ones.</summary>
        public DataTable ZaladujPozycjeRZ(int kontr_id, bool specjalne, int dokmag_id)
        {
            lock (blokada)
            {
                var rez = Dokumenty(SVDokument.Rezerwacja, d => (int)d["kontr_id"] == kontr_id && (dokmag_id == 0 || (int)d["dok_id"] == dokmag_id));
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, p => rez.Contains((int)p["dok_id"]) && (!specjalne || Flaga(p, "specjalna")));
            }
        }

        public DataTable ZaladujListeRZ(int kontr_id, bool specjalne, int nr_magazynu)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(SVDokument.Dokumenty, d => (char)d["rodzaj"] == SVDokument.Rezerwacja && (kontr_id == 0 || (int)d["kontr_id"] == kontr_id)
                    && (nr_magazynu == 0 || (int)d["nr_magazynu"] == nr_magazynu) && (!specjalne || PozycjeDokumentow((int)d["dok_id"]).Any(p => Flaga(p, "specjalna"))));
        }

        /// <summary>The deleted WZ: goods that went out to the contractor and were taken back.</summary>
        public string[] ZaladujSkasowaneDostawy(int kontrId, DateTime dataOd, DateTime dataDo, int uzytId)
        {
            lock (blokada)
                return Teksty(Wiersze(skasowane, s => (string)s["rodzaj"] == SVDokument.Wz.ToString() && (kontrId == 0 || (int)s["kontr_id"] == kontrId)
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
                return Dokument(rezerwacjaId, SVDokument.Rezerwacja)?["trasa"] as string;
        }

        /// <summary>The id of the document with that number; 0 when there is none.</summary>
        public int GetInvoiceNumber(string document_name)
        {
            lock (blokada)
                return Liczba(DokumentSp(document_name), "dok_id");
        }

        public InvoiceData LoadInvoiceDataFromDatabase(int doksp_id)
        {
            lock (blokada)
            {
                var d = Dokument(doksp_id);
                return d == null || Magazynowy(d) ? null : new InvoiceData
                {
                    InvoiceNumber = d["numer"] as string,
                    IssueDate = d["wystawiony"] as DateTime? ?? default(DateTime),
                    SaleDate = (DateTime)d["data"],
                    NetValue = PozycjeDokumentow(doksp_id).Sum(Netto),
                    KSeFNumber = d["ksef_numer"] as string
                };
            }
        }

        /// <summary>The document's branch with its name and tax number from SVUzytkownik's branches; a contractor from its file.</summary>
        public Contrahent LoadBranchData(int doksp_id)
        {
            lock (blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return null;
                lock (SVUzytkownik.Blokada)
                {
                    var f = SVUzytkownik.Filia((int)d["filia_id"]);
                    return new Contrahent { Id = (int)d["filia_id"], Name = f?["nazwa"] as string, Nip = f?["nip"] as string };
                }
            }
        }

        public Contrahent LoadContrahentData(int doksp_id)
        {
            lock (blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return null;
                lock (SVKontrahent.blokada)
                {
                    var k = SVKontrahent.Kontrahent((int)d["kontr_id"]);
                    return new Contrahent { Id = (int)d["kontr_id"], Name = k?["nazwa"] as string, Nip = k?["nip"] as string };
                }
            }
        }

        public InvoiceLine[] LoadInvoicePositions(int doksp_id)
        {
            lock (blokada)
                return PozycjeDokumentow(doksp_id).Select(p => new InvoiceLine
                {
                    Name = p["nazwa"] as string,
                    Quantity = (decimal)p["ilosc"],
                    NetPrice = (decimal)p["cena"],
                    NetValue = Netto(p)
                }).ToArray();
        }

        /// <summary>The KSeF service, the users' tokens and the key are not held by the stand-ins.</summary>
        public KSeFLinksLibrary LoadKSeFLinks()
        {
            return null;
        }

        /// <summary>The tax number of the branch chosen in CLOgolne.AktualnieWybranaFilia (SVUzytkownik's row); null when there is none.</summary>
        public string ReturnBranchNIP()
        {
            lock (SVUzytkownik.Blokada)
                return SVUzytkownik.Filia(CLOgolne.AktualnieWybranaFilia)?["nip"] as string;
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
                Ustaw(d, "numer_referencyjny", invoiceReferenceNumber, 0);
                Ustaw(d, "numer_sesji", sessionReferenceNumber, 0);
            }
        }

        public void SaveInvoiceKSeFNumber(string invoiceNumber, string invoiceKSeFNumber)
        {
            lock (blokada)
                Ustaw(DokumentSp(invoiceNumber), "ksef_numer", invoiceKSeFNumber, 0);
        }

        /// <summary>The numbers of the issued sales documents, pro formas aside, that have no KSeF number yet.</summary>
        public List<string> GetAllInvoicesWithoutKSeFNumber()
        {
            lock (blokada)
                return Wiersze(SVDokument.Dokumenty, d => Wystawiony(d) && (char)d["rodzaj"] != SVDokument.Proforma
                    && string.IsNullOrEmpty(d["ksef_numer"] as string)).Select(d => (string)d["numer"]).ToList();
        }

        /// <summary>The KSeF number at each index goes to the document sent under the reference number at that index.</summary>
        public void SaveInvoiceKSeFNumberByReferenceNumber(string[] referenceNumber, string[] invoiceKSeFNumber)
        {
            lock (blokada)
                for (int i = 0; i < Math.Min(referenceNumber.Length, invoiceKSeFNumber.Length); i++)
                    Wiersze(SVDokument.Dokumenty, d => d["numer_referencyjny"] as string == referenceNumber[i]).ForEach(d => d["ksef_numer"] = invoiceKSeFNumber[i]);
        }

        public void SaveXMLInvoice(string numer, string xmlfaktura)
        {
            lock (blokada)
                Ustaw(DokumentSp(numer), "xml", xmlfaktura, 0);
        }

        /// <summary>The document's status: W issued, A cancelled; '\0' when no document has that number.</summary>
        public char GetInvoiceStatus(string number)
        {
            lock (blokada)
            {
                var d = DokumentSp(number);
                return d == null ? '\0' : Flaga(d, "anulowany") ? 'A' : 'W';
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

        #region The shop's orders

        private static DataRow ArtykulZamowienia(OrderProduct p)
        {
            lock (SVArtykul.blokada)
                return p.ArticleId.HasValue ? SVArtykul.Artykul(p.ArticleId.Value)
                    : Wiersze(SVArtykul.artykuly, a => a["prefiks_indeks"] as string == p.SKU).FirstOrDefault();
        }

        /// <summary>The order has got as far as its furthest document; the contractor and the time are its latest document's.</summary>
        private static OrderProcessingDetails Szczegoly(OrderProcessingDocumentNumbers n)
        {
            var ostatni = SVDokument.Dokument(new SaleDocumentNumbersDBCommands().GetLatestDocumentId(n));
            DataRow kontrahent;
            lock (SVKontrahent.blokada)
                kontrahent = SVKontrahent.Kontrahent(Liczba(ostatni, "kontr_id"));
            return new OrderProcessingDetails
            {
                OrderState = n.InvoiceNumber != null ? OrderProcessingState.Invoice : n.ReceipeNumber != null ? OrderProcessingState.Receipt
                    : n.WZNumber != null ? OrderProcessingState.WZ : OrderProcessingState.Reservation,
                ProcessingNumbers = n, LatestDocumentId = Liczba(ostatni, "dok_id"), LastModificationDateTime = (DateTime)ostatni["data"],
                Comments = Dokument(n.Id, SVDokument.Rezerwacja)?["uwagi"] as string, ContratorShortName = kontrahent?["skrot"] as string, Errors = new string[0]
            };
        }

        /// <summary>
        /// A reservation of the order's products at their net prices, which belongs to the order's id;
        /// none when the contractor has a lock not lifted or an article of the order is not held (the
        /// errors say which).
        /// </summary>
        public OrderProcessingDetails CreateNewReservationFromBaselinkerOrder(ContractorExtendedInfo contractorInfo, Order orderBaseLinker, ContractorLockInfo contractorLockInfo)
        {
            if (contractorLockInfo?.LockKind != null && contractorLockInfo.UnLockKind == null)
                return new OrderProcessingDetails { OrderState = OrderProcessingState.Error, Errors = new[] { "Kontrahent " + contractorInfo.Id + " jest zablokowany" } };
            lock (blokada)
            {
                var pozycje = (orderBaseLinker.Products ?? new OrderProduct[0]).Select(p => new { p, a = ArtykulZamowienia(p) }).ToList();
                var bledy = pozycje.Where(x => x.a == null).Select(x => "Nie ma artykulu " + (x.p.SKU ?? x.p.Name)).ToArray();
                if (bledy.Length > 0)
                    return new OrderProcessingDetails { OrderState = OrderProcessingState.Error, Errors = bledy };
                int rez_id = NowaRezerwacja(contractorInfo.BranchId, contractorInfo.Id, 0, 1, contractorInfo.CurrencyNumber, 0, null, 0, 0);
                SVDokument.Dokument(rez_id)["uwagi"] = orderBaseLinker.UserComments;
                foreach (var x in pozycje)
                    NowaPozycja(rez_id, (int)x.a["art_id"], Nazwa((int)x.a["art_id"], null), x.p.Quantity, decimal.Round(x.p.PriceBrutto * 100 / (100 + x.p.TaxRate), 2));
                SaleDocumentNumbersDBCommands.Powiaz(rez_id, orderBaseLinker.OrderId.ToString());
                return Szczegoly(SaleDocumentNumbersDBCommands.Numery(orderBaseLinker.OrderId.ToString()));
            }
        }

        /// <summary>The orders of the reservations and of the external ids that have documents; a reservation of no order stands alone.</summary>
        public OrderProcessingDetails[] GetReservationDetails(int[] dokmag_ids, string[] external_ids)
        {
            lock (blokada)
            {
                var rezerwacje = (dokmag_ids ?? new int[0]).Select(id => Dokument(id, SVDokument.Rezerwacja)).Where(d => d != null).ToList();
                var zamowienia = rezerwacje.Select(d => SaleDocumentNumbersDBCommands.Zewnetrzny((int)d["dok_id"])).Concat(external_ids ?? new string[0])
                    .Where(z => z != null).Distinct().Select(z => SaleDocumentNumbersDBCommands.Numery(z)).Where(n => n != null);
                return zamowienia.Concat(rezerwacje.Where(d => SaleDocumentNumbersDBCommands.Zewnetrzny((int)d["dok_id"]) == null)
                    .Select(d => SaleDocumentNumbersDBCommands.Numery(null, new[] { d }))).Select(Szczegoly).ToArray();
            }
        }

        #endregion
    }
}
