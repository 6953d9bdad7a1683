// Stand-in for the back end that this repository does not hold: the positions of the documents in SVDokument's rows, their history and the sales representatives' returns kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoCls.HistoriaPozycji;
using SelroTro.MotoCls.Pozycje;
using SelroTro.MotoCls.Terminal;
using SelroTro.Ogolne.Abstractions.Uzytkownik;
using SelroTro.Ogolne.Dto;
using SelroTro.Ogolne.Dto.Pozycja;
using SelroTro.Ogolne.Dto.Sprzedaz;
using SelroTro.Ogolne.Dto.ZwrotyPH;
using SelroTro.Ogolne.Models;
using static SelroTro.MotoDB.SVDokument;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The positions of every document are SVDokument's rows. A position's goods come from the
    /// delivery position it is linked to (pozdost_id), or from that of the position it was taken
    /// from (pozzr_id). A correction line (on a correction 'K', pozzr_id the corrected line) changes
    /// the quantity by its own, at its price; a price correction line (tryb "C") keeps the quantity
    /// and adds its price to each unit. A regeneration position (another's pozreg_id) is the
    /// deposit of that one. Scans are SVDostawa's. The history of the positions and the returns that
    /// sales representatives take back, with their protocols, are kept here.
    /// </summary>
    public class SVPozycje
    {
        private const string KorektaCeny = "C";
        private static readonly DataTable historia = TabelaWPamieci.Utworz("historia_pozycji", "poz_id:int", "data:date", "uzyt_id:int", "opis");
        private static readonly DataTable zwrotyPH = TabelaWPamieci.Utworz("zwroty_ph", "id:int", "poz_id:int", "wzd_id:int", "kontr_id:int",
            "art_id:int", "ilosc:decimal", "status:int", "protokol_id:int");
        private static readonly DataTable protokolyPH = TabelaWPamieci.Utworz("protokoly_ph", "id:int", "kontr_id:int", "numer", "data:date",
            "uzyt_id:int", "rozliczony:bool");

        #region The rows

        private static List<DataRow> Pozycje(Func<DataRow, bool> warunek)
        {
            return TabelaWPamieci.Wiersze(SVDokument.Pozycje, warunek);
        }

        private static DataTable Tabela(Func<DataRow, bool> warunek)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, warunek);
        }

        /// <summary>The position when it is on a document of one of the kinds (any kind when none is named).</summary>
        private static DataRow Pozycja(int poz_id, params char[] rodzaje)
        {
            var p = SVDostawa.Pozycja(poz_id);
            return p != null && (rodzaje.Length == 0 || rodzaje.Contains(Rodzaj(p))) ? p : null;
        }

        private static char Rodzaj(DataRow p)
        {
            return (char)(Dokument((int)p["dok_id"])?["rodzaj"] ?? '\0');
        }

        private static bool NaDokumencie(DataRow p, Func<DataRow, bool> warunek)
        {
            var d = Dokument((int)p["dok_id"]);
            return d != null && warunek(d);
        }

        private static HashSet<int> Liczby(IEnumerable<string> lista)
        {
            return new HashSet<int>(lista.Select(s => int.Parse(s, CultureInfo.InvariantCulture)));
        }

        private static void Zapisz(DataRow p, int uzyt_id, string opis)
        {
            historia.Rows.Add(p["poz_id"], DateTime.Now, uzyt_id, opis);
        }

        /// <summary>The price with the discount taken off, the discount, and the name when one is given.</summary>
        private static void UstawCene(DataRow p, decimal cena, decimal rabat, string nazwa)
        {
            p["cena"] = cena * (100 - rabat) / 100;
            p["rabat"] = rabat;
            if (!string.IsNullOrEmpty(nazwa))
                p["nazwa"] = nazwa;
        }

        private static string Indeks(int art_id, string kolumna = "prefiks_indeks")
        {
            lock (SVArtykul.blokada)
                return SVArtykul.Artykul(art_id)?[kolumna] as string;
        }

        /// <summary>A position that no other was taken from.</summary>
        private static bool Wolna(DataRow p)
        {
            return !Pozycje(x => (int)x["pozzr_id"] == (int)p["poz_id"]).Any();
        }

        internal static DataRow Zrodlo(DataRow p)
        {
            if (p == null)
                return null;
            if ((int)p["pozdost_id"] != 0)
                return Pozycja((int)p["pozdost_id"]);
            return (int)p["pozzr_id"] != 0 ? Zrodlo(Pozycja((int)p["pozzr_id"])) : null;
        }

        private static DataTable Zrodla(IEnumerable<DataRow> pozycje)
        {
            lock (Blokada)
            {
                var zrodla = new HashSet<DataRow>(pozycje.Select(Zrodlo).Where(z => z != null));
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, zrodla.Contains);
            }
        }

        private static PositionSourceDto Przypisanie(DataRow p)
        {
            return new PositionSourceDto
            {
                PositionId = (int)p["poz_id"], DocumentId = (int)p["dok_id"], ArticleId = (int)p["art_id"], Quantity = (decimal)p["ilosc"],
                SourcePositionId = (int?)Zrodlo(p)?["poz_id"]
            };
        }

        private static List<DataRow> PozycjeKontrahenta(int kontr_id, string rodzaj, int filia_id)
        {
            return Pozycje(p => NaDokumencie(p, d => (int)d["kontr_id"] == kontr_id && (int)d["filia_id"] == filia_id
                && (string.IsNullOrEmpty(rodzaj) || d["rodzaj"].ToString() == rodzaj)));
        }

        /// <summary>The lines of the corrections of the position, the prepared corrections only when wszystkie is set.</summary>
        private static List<DataRow> Korekty(int poz_id, bool wszystkie)
        {
            return Pozycje(k => (int)k["pozzr_id"] == poz_id && NaDokumencie(k, d => (char)d["rodzaj"] == Korekta && (wszystkie || !WPrzygotowaniu(d))));
        }

        /// <summary>The quantity and unit price that the corrections leave: the value of the position and its lines over their quantity.</summary>
        private static void PoKorektach(DataRow p, IEnumerable<DataRow> korekty, out decimal cena, out decimal ilosc)
        {
            var wiersze = new[] { p }.Concat(korekty).ToList();
            ilosc = wiersze.Where(k => k["tryb"] as string != KorektaCeny).Sum(k => (decimal)k["ilosc"]);
            decimal wartosc = wiersze.Sum(k => (decimal)k["ilosc"] * (decimal)k["cena"]);
            cena = ilosc != 0 ? wartosc / ilosc : (decimal)p["cena"] + wiersze.Where(k => k["tryb"] as string == KorektaCeny).Sum(k => (decimal)k["cena"]);
        }

        /// <summary>
        /// A line of the prepared correction of the corrected document that leaves the position with the
        /// quantity and price given (null: as they are); null when the documents or the position do not match.
        /// </summary>
        private static EntryCorrectionDto Koryguj(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal? quantity,
            decimal? price, ICurrentUserProvider currentUserProvider)
        {
            lock (Blokada)
            {
                var kor = Dokument(correctionDocumentId);
                var p = Pozycja(correctedEntryId);
                if (kor == null || (char)kor["rodzaj"] != Korekta || !WPrzygotowaniu(kor) || (int)kor["korygowany_id"] != correctedDocumentId
                    || p == null || (int)p["dok_id"] != correctedDocumentId)
                    return null;
                decimal cena, ilosc;
                PoKorektach(p, Korekty(correctedEntryId, true), out cena, out ilosc);
                var linia = SVDokument.Pozycje.Rows.Add(p.ItemArray);
                linia["poz_id"] = NoweId();
                linia["dok_id"] = correctionDocumentId;
                linia["pozzr_id"] = correctedEntryId;
                linia["ilosc"] = quantity.HasValue ? quantity.Value - ilosc : ilosc;
                linia["cena"] = quantity.HasValue ? cena : price.Value - cena;
                linia["tryb"] = quantity.HasValue ? null : KorektaCeny;
                Podsumuj(correctionDocumentId);
                Zapisz(p, currentUserProvider.CurrentUserId, "korekta " + kor["numer"]);
                return new EntryCorrectionDto
                {
                    EntryId = (int)linia["poz_id"], CorrectedEntryId = correctedEntryId, QuantityBefore = ilosc, PriceBefore = cena,
                    QuantityAfter = quantity ?? ilosc, PriceAfter = price ?? cena
                };
            }
        }

        private static PositionReturnPHDto ZwrotPH(DataRow w, PositionReturnPHDto dto)
        {
            dto.Id = (int)w["id"];
            dto.PositionId = (int)w["poz_id"];
            dto.WzdId = (int)w["wzd_id"];
            dto.ContractorId = (int)w["kontr_id"];
            dto.ArticleId = (int)w["art_id"];
            dto.Quantity = (decimal)w["ilosc"];
            dto.Status = (int)w["status"];
            dto.ProtocolId = (int)w["protokol_id"] == 0 ? (int?)null : (int)w["protokol_id"];
            return dto;
        }

        private static void ZmienZwrotyPH(IEnumerable<int> id, Action<DataRow> zmiana)
        {
            lock (Blokada)
                TabelaWPamieci.Wiersze(zwrotyPH, w => id.Contains((int)w["id"])).ForEach(zmiana);
        }

        private static bool Zmien(int poz_id, int uzyt_id, string opis, Action<DataRow> zmiana, params char[] rodzaje)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id, rodzaje);
                if (p == null)
                    return false;
                zmiana(p);
                Podsumuj((int)p["dok_id"]);
                Zapisz(p, uzyt_id, opis);
                return true;
            }
        }

        private static bool Usun(Func<DataRow, bool> warunek)
        {
            lock (Blokada)
            {
                var pozycje = Pozycje(warunek);
                var dokumenty = pozycje.Select(p => (int)p["dok_id"]).Distinct().ToList();
                pozycje.ForEach(SVDokument.Pozycje.Rows.Remove);
                dokumenty.ForEach(Podsumuj);
                return pozycje.Count > 0;
            }
        }

        private static bool Sprawdz(int poz_id, Func<DataRow, bool> warunek)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id);
                return p != null && warunek(p);
            }
        }

        #endregion

        #region Positions of the documents

        public DataTable ZaladujPozycje(int poz_id)
        {
            return Tabela(p => (int)p["poz_id"] == poz_id);
        }

        /// <summary>The pending positions on the contractor's reservations in the branch.</summary>
        public DataTable ZaladujPozycjeOczekujace(int kontr_id, int filia_id)
        {
            return Tabela(p => (bool)p["oczekujaca"] && NaDokumencie(p, d => (char)d["rodzaj"] == Rezerwacja && (int)d["kontr_id"] == kontr_id
                && (int)d["filia_id"] == filia_id));
        }

        public DataTable ZaladujWszystkiePozycjeKontrahenta(int kontr_id, string rodzaj, int filia_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, PozycjeKontrahenta(kontr_id, rodzaj, filia_id).Contains);
        }

        public DataTable ZaladujZrodlaWszystkichPozycjiKontrahenta(int kontr_id, string rodzaj, int filia_id)
        {
            lock (Blokada)
                return Zrodla(PozycjeKontrahenta(kontr_id, rodzaj, filia_id));
        }

        /// <summary>The delivery positions that the document's positions come from.</summary>
        public DataTable ZaladujZrodlaPozycjiDokumentu(int dokmag_id)
        {
            lock (Blokada)
                return Zrodla(PozycjeDokumentu(dokmag_id));
        }

        /// <summary>The deposits on the document: the regeneration positions of its other positions.</summary>
        public DataTable ZaladujPozycjeKaucji(int dokmag_id)
        {
            lock (Blokada)
            {
                var kaucje = PozycjeDokumentu(dokmag_id).Select(p => (int)p["pozreg_id"]).ToList();
                return TabelaWPamieci.Wybierz(SVDokument.Pozycje, p => (int)p["dok_id"] == dokmag_id && kaucje.Contains((int)p["poz_id"]));
            }
        }

        /// <summary>The free positions of the contractor's WZ and reservations in the branch, their value by document.</summary>
        public DataTable WartoscNieprzypisanychPozycji(int kontr_id, int filia_id)
        {
            var wynik = TabelaWPamieci.Utworz("wartosc_nieprzypisanych", "dok_id:int", "numer", "wartosc:decimal");
            lock (Blokada)
                foreach (var dok in PozycjeKontrahenta(kontr_id, null, filia_id).Where(p => new[] { Wz, Rezerwacja }.Contains(Rodzaj(p)) && Wolna(p))
                    .GroupBy(p => (int)p["dok_id"]))
                    wynik.Rows.Add(dok.Key, Dokument(dok.Key)["numer"], dok.Sum(p => (decimal)p["ilosc"] * (decimal)p["cena"]));
            return wynik;
        }

        public void PodsumujDokument(int docId, bool mag_sp, int sposobPodsumowania, int uzyt_id)
        {
            lock (Blokada)
                Podsumuj(docId);
        }

        public void ZapiszUwagiPozycji(int poz_id, string uwagi)
        {
            Zmien(poz_id, 0, "uwagi", p => p["uwagi"] = uwagi);
        }

        public bool ZmienDocelowoPozycji(string[] lista_poz, int dok_id, string rodzaj, int uzyt_id)
        {
            var lista = Liczby(lista_poz);
            lock (Blokada)
            {
                var pozycje = Pozycje(p => (int)p["dok_id"] == dok_id && lista.Contains((int)p["poz_id"]));
                pozycje.ForEach(p => p["docelowo"] = rodzaj);
                return pozycje.Count > 0;
            }
        }

        /// <summary>The lines leave the prepared sales documents; the positions they were taken from are free again.</summary>
        public bool OdepnijPozycjeOdDokSp(int[] lista_poz, int sposob_podsumowania, int uzyt_id)
        {
            return Usun(p => lista_poz.Contains((int)p["poz_id"]) && NaDokumencie(p, d => !Magazynowy(d) && WPrzygotowaniu(d)));
        }

        /// <summary>The position's number on its document, counted from 1 in the order the positions were made.</summary>
        public string ZwrocNumerLp(int pozId)
        {
            lock (Blokada)
            {
                var p = Pozycja(pozId);
                return p == null ? null : (PozycjeDokumentu((int)p["dok_id"]).Count(x => (int)x["poz_id"] <= pozId)).ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The history of the position (poz_id|date|user|what), and in dsInne its correction lines and scans.</summary>
        public string[] HistoriaPozycji(int poz_id, out DataSet dsInne)
        {
            lock (Blokada)
            {
                dsInne = new DataSet("historia");
                dsInne.Tables.Add(TabelaWPamieci.Wybierz(SVDokument.Pozycje, Korekty(poz_id, true).Contains));
                dsInne.Tables[0].TableName = "korekty";
                dsInne.Tables.Add(TabelaWPamieci.Wybierz(SVDostawa.skany, s => (int)s["poz_id"] == poz_id));
                return TabelaWPamieci.Wiersze(historia, h => (int)h["poz_id"] == poz_id).Select(TabelaWPamieci.Tekst).ToArray();
            }
        }

        #endregion

        #region MM, reservations, pro forma and WZ

        /// <summary>A position on the MM in preparation; returns its id, or an empty text when there is no such MM.</summary>
        public string StworzPozycjeMM(int doksp_id, int art_id, int nr_magazynu, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id, int sposob_podsumowania)
        {
            lock (Blokada)
            {
                var mm = Dokument(doksp_id);
                if (mm == null || (char)mm["rodzaj"] != Mm || !WPrzygotowaniu(mm))
                    return string.Empty;
                var p = SVDokument.Pozycje.Rows.Add(NoweId(), doksp_id, art_id, ilosc, cena);
                p["nr_stawki_vat"] = nr_stawki_vat;
                p["nr_magazynu"] = nr_magazynu;
                p["nazwa"] = Indeks(art_id, "nazwa");
                Podsumuj(doksp_id);
                Zapisz(p, uzyt_id, "utworzona");
                return p["poz_id"].ToString();
            }
        }

        /// <summary>Another article makes a new position in place of the old one, its id written back to poz_id; an MM out of preparation refuses it (false) and keeps the old one.</summary>
        public bool EdytujPozycjeMM(int doksp_id, ref int poz_id, int art_id, int nr_magazynu, decimal ilosc_przed, decimal ilosc_po, decimal cena, int nr_stawki_vat, int uzyt_id)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id, Mm);
                if (p == null || (int)p["dok_id"] != doksp_id || ((int)p["art_id"] != art_id && !WPrzygotowaniu(Dokument(doksp_id))))
                    return false;
                if ((int)p["art_id"] != art_id)
                {
                    SVDokument.Pozycje.Rows.Remove(p);
                    poz_id = int.Parse(StworzPozycjeMM(doksp_id, art_id, nr_magazynu, ilosc_po, cena, nr_stawki_vat, uzyt_id, 0));
                    return true;
                }
            }
            return Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                p["ilosc"] = ilosc_po;
                p["cena"] = cena;
                p["nr_stawki_vat"] = nr_stawki_vat;
                p["nr_magazynu"] = nr_magazynu;
            });
        }

        public bool UsunPozycjeMM(string[] listaPozycji, int nr_magazynu)
        {
            var lista = Liczby(listaPozycji);
            return Usun(p => lista.Contains((int)p["poz_id"]) && (int)p["nr_magazynu"] == nr_magazynu && Rodzaj(p) == Mm);
        }

        public bool EdytujPozycjeRezerwacji(int poz_id, decimal cena, decimal rabat, char docelowo, string nazwa, char sztywna_cena, int uzyt_id, int sposob_podsumowania, bool lada)
        {
            return Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                UstawCene(p, cena, rabat, nazwa);
                p["docelowo"] = docelowo.ToString();
                p["sztywna_cena"] = sztywna_cena.ToString();
            }, Rezerwacja);
        }

        public bool EdytujPozycjeRezerwacjiMulti(string[] lista_poz_id, char docelowo, char sztywna_cena, int uzyt_id, int sposob_podsumowania)
        {
            return Liczby(lista_poz_id).Select(poz_id => Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                p["docelowo"] = docelowo.ToString();
                p["sztywna_cena"] = sztywna_cena.ToString();
            }, Rezerwacja)).ToList().Contains(true);
        }

        /// <summary>A pending position of a reservation; returns its id, or 0 when there is none.</summary>
        public int EdytujRZOczek(int poz_id, string uwagi, decimal ilosc, decimal cena, decimal rabat, char docel, string nazwa, bool specjalna, int uzyt_id, string sztywna_cena, char niezwracalny)
        {
            return Sprawdz(poz_id, p => (bool)p["oczekujaca"]) && Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                p["uwagi"] = uwagi;
                p["ilosc"] = ilosc;
                UstawCene(p, cena, rabat, nazwa);
                p["docelowo"] = docel.ToString();
                p["specjalna"] = specjalna;
                p["sztywna_cena"] = sztywna_cena;
                p["niezwracalny"] = niezwracalny.ToString();
            }, Rezerwacja) ? poz_id : 0;
        }

        public bool UsunPozycjeOczekujaca(int poz_id, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            return Usun(p => (int)p["poz_id"] == poz_id && (bool)p["oczekujaca"] && NaDokumencie(p, d => (int)d["filia_id"] == filia_id));
        }

        public bool UpdatePozycjiNaProformiePlus(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, int uzyt_id, int sposob_podsumowania, int filia_id, char sztywna_cena)
        {
            return Sprawdz(poz_id, p => NaDokumencie(p, WPrzygotowaniu)) && Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                p["ilosc"] = ilosc;
                UstawCene(p, cena, rabat, nazwa);
                p["sztywna_cena"] = sztywna_cena.ToString();
            }, Proforma);
        }

        /// <summary>What the new quantity takes off the WZ position goes back to the article's location; returns the position's id, or 0.</summary>
        public int UpdatePozycjiNaWz(int poz_id, decimal cena, decimal vat, decimal rabat, decimal ilosc, string nazwa, char sztywna_cena, char docelowo, int uzyt_id, int sposob_podsumowania, int filia_id, bool automat, out LokalizacjaZwroty[] lokalizacjaZwrot)
        {
            var zwroty = new List<LokalizacjaZwroty>();
            bool zmieniona = Zmien(poz_id, uzyt_id, "zmieniona", p =>
            {
                if ((decimal)p["ilosc"] > ilosc)
                    zwroty.Add(SVDostawa.Lokalizacja((int)p["art_id"], (int)Dokument((int)p["dok_id"])["nr_magazynu"], (decimal)p["ilosc"] - ilosc));
                p["ilosc"] = ilosc;
                UstawCene(p, cena, rabat, nazwa);
                p["sztywna_cena"] = sztywna_cena.ToString();
                p["docelowo"] = docelowo.ToString();
            }, Wz);
            lokalizacjaZwrot = zwroty.ToArray();
            return zmieniona ? poz_id : 0;
        }

        /// <summary>nowa_ilosc of the WZ position goes to a new position with the price, name and target given; the rest stays.</summary>
        public bool RozdzielPozycje(int poz_id, decimal stara_ilosc, decimal nowa_ilosc, decimal cena, decimal stawka_vat, decimal rabat, string nazwa, char sztywna_cena, char docelowo, int sposob_podsumowania, int uzyt_id, int filia_id)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id, Wz);
                if (p == null || nowa_ilosc <= 0 || nowa_ilosc >= (decimal)p["ilosc"])
                    return false;
                var nowa = SVDokument.Pozycje.Rows.Add(p.ItemArray);
                nowa["poz_id"] = NoweId();
                nowa["ilosc"] = nowa_ilosc;
                UstawCene(nowa, cena, rabat, nazwa);
                nowa["sztywna_cena"] = sztywna_cena.ToString();
                nowa["docelowo"] = docelowo.ToString();
                Zapisz(nowa, uzyt_id, "wydzielona z " + poz_id);
                return Zmien(poz_id, uzyt_id, "rozdzielona", x => x["ilosc"] = (decimal)x["ilosc"] - nowa_ilosc);
            }
        }

        public void UpdatePositionMotoProfit(int DokId, string kontrahentSegment, decimal? kontrahentMnoznik)
        {
            lock (Blokada)
                foreach (var p in PozycjeDokumentu(DokId))
                {
                    p["segment"] = kontrahentSegment;
                    p["mnoznik"] = kontrahentMnoznik ?? 0;
                }
        }

        public bool SprawdzCzyPozycjaJestArtykulemMotoProfitu(int idPozycji)
        {
            return Sprawdz(idPozycji, p => !string.IsNullOrEmpty(p["segment"] as string));
        }

        public bool SprawdzCzyPozycjaJestArtykulemWyprzedazy(int idPozycji)
        {
            return Sprawdz(idPozycji, p => (bool)p["promocja"]);
        }

        public bool SprawdzCzyPozycjaJestArtykulemNZW(int idPozycji)
        {
            return Sprawdz(idPozycji, p => p["niezwracalny"] as string == "T");
        }

        /// <summary>An article with a regeneration.</summary>
        public bool SprawdzCzyPozycjaJestArtykulemEkoProfitu(int idPozycji)
        {
            return Sprawdz(idPozycji, p =>
            {
                lock (SVArtykul.blokada)
                    return TabelaWPamieci.Wiersze(SVArtykul.regeneracje, r => (int)r["artzr_id"] == (int)p["art_id"]).Any();
            });
        }

        #endregion

        #region Corrections

        public bool CzyJestKorekta(int poz_id)
        {
            lock (Blokada)
                return Korekty(poz_id, true).Any();
        }

        /// <summary>The quantity is the one the position is to have after the correction.</summary>
        public EntryCorrectionDto CorrectEntryQuantity(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal quantity, bool recalculateExchangeRate, ICurrentUserProvider currentUserProvider)
        {
            return Koryguj(correctionDocumentId, correctedDocumentId, correctedEntryId, quantity, null, currentUserProvider);
        }

        /// <summary>The price is the unit price the position is to have after the correction.</summary>
        public EntryCorrectionDto CorrectEntryPrice(int correctionDocumentId, int correctedDocumentId, int correctedEntryId, decimal price, bool recalculateExchangeRate, ICurrentUserProvider currentUserProvider)
        {
            return Koryguj(correctionDocumentId, correctedDocumentId, correctedEntryId, null, price, currentUserProvider);
        }

        /// <summary>
        /// The position's price and quantity after its issued corrections, and after the prepared ones too
        /// when ostatnia is set, leaving out the correction line bez_poz_id; false when there is no such position.
        /// </summary>
        public bool ZwrocCeneIloscPoKorektach(int poz_id, int bez_poz_id, out decimal cena, out decimal ilosc, bool ostatnia)
        {
            lock (Blokada)
            {
                cena = ilosc = 0;
                var p = Pozycja(poz_id);
                if (p == null)
                    return false;
                PoKorektach(p, Korekty(poz_id, ostatnia).Where(k => (int)k["poz_id"] != bez_poz_id), out cena, out ilosc);
                return true;
            }
        }

        /// <summary>The line leaves the prepared correction, with its regeneration's line when reg_id names one.</summary>
        public bool UsunPozycjeKorekty(int doksp_id, int poz_id, int reg_id, int uzyt_id, int sposob_podsumowania, int filia_id)
        {
            return Usun(p => ((int)p["poz_id"] == poz_id || (reg_id != 0 && (int)p["poz_id"] == reg_id)) && (int)p["dok_id"] == doksp_id
                && NaDokumencie(p, d => (char)d["rodzaj"] == Korekta && WPrzygotowaniu(d)));
        }

        #endregion

        #region Deliveries, returns and scans

        /// <summary>The positions of the delivery (a PzD only, when tylkoPzd is set, else a PZ too) with the consignment flag given; one when poz_id_dost names it.</summary>
        public DataTable ZwrocPozycjeDokumentuDostawy(int dok_id, int poz_id_dost, bool komis, bool tylkoPzd)
        {
            var rodzaje = tylkoPzd ? new[] { Dostawa } : new[] { Dostawa, Zakup };
            return Tabela(p => (int)p["dok_id"] == dok_id && rodzaje.Contains(Rodzaj(p)) && (poz_id_dost == 0 || (int)p["poz_id"] == poz_id_dost)
                && (bool)p["komis"] == komis);
        }

        /// <summary>The delivery's positions with the quantity that its receipts (PZ) have not taken yet.</summary>
        public DataTable ZwrocPozycjePozostaleNaPZ(int dokmag_id)
        {
            lock (Blokada)
            {
                var przyjete = Pozycje(p => NaDokumencie(p, d => (char)d["rodzaj"] == Zakup && (int)d["powiazany"] == dokmag_id))
                    .GroupBy(p => (int)p["art_id"]).ToDictionary(g => g.Key, g => g.Sum(p => (decimal)p["ilosc"]));
                var wynik = TabelaWPamieci.Wybierz(SVDokument.Pozycje, p => (int)p["dok_id"] == dokmag_id && Rodzaj(p) == Dostawa);
                foreach (DataRow p in wynik.Rows)
                {
                    decimal przyjeto;
                    przyjete.TryGetValue((int)p["art_id"], out przyjeto);
                    przyjete[(int)p["art_id"]] = Math.Max(0, przyjeto - (decimal)p["ilosc"]);
                    p["ilosc"] = Math.Max(0, (decimal)p["ilosc"] - przyjeto);
                }
                return TabelaWPamieci.Wybierz(wynik, p => (decimal)p["ilosc"] > 0);
            }
        }

        public int SprawdzIloscWDostawie(int pozId)
        {
            lock (Blokada)
                return (int)((decimal?)Pozycja(pozId)?["ilosc_w_dostawie"] ?? 0);
        }

        public DataTable ZwrocPozycjeDokumentuZwrotu(int dokWzd_id)
        {
            return Tabela(p => (int)p["dok_id"] == dokWzd_id && Rodzaj(p) == Zwrot);
        }

        /// <summary>The positions of the returns that no other document has taken yet.</summary>
        public DataTable ZwrocPozycjeDokumentuZwrotuTowrzenieZD(int[] dokWzd_id)
        {
            return Tabela(p => dokWzd_id.Contains((int)p["dok_id"]) && Rodzaj(p) == Zwrot && Wolna(p));
        }

        /// <summary>The positions of the return, each with its regeneration's position.</summary>
        public DocumentZDLinkedRegeneration[] ZwrocDaneDokumentuZDOrazPowiazanejRegeneracji(int id)
        {
            lock (Blokada)
            {
                var d = Dokument(id);
                if (d == null || (char)d["rodzaj"] != Zwrot)
                    return new DocumentZDLinkedRegeneration[0];
                var pozycje = PozycjeDokumentu(id).ToList();
                return pozycje.Where(p => !pozycje.Any(x => (int)x["pozreg_id"] == (int)p["poz_id"])).Select(p => new DocumentZDLinkedRegeneration
                {
                    DocumentId = id, DocumentNumber = d["numer"] as string, PositionId = (int)p["poz_id"], ArticleId = (int)p["art_id"],
                    Quantity = (decimal)p["ilosc"], RegenerationId = (int)p["pozreg_id"]
                }).ToArray();
            }
        }

        /// <summary>The positions of the delivery, and of the deliveries scanned together with it, in the warehouse.</summary>
        public ClDokumentPzDPozycja[] GetAllPositionsOfPzDDocuments(int documentId, int nrMagazynu)
        {
            var dostawy = new SVDostawa().ZwrocAktualneDostawyDoSkanowaniaTerminal();
            if (!dostawy.Contains(documentId))
                dostawy = new[] { documentId };
            lock (Blokada)
                return Pozycje(p => dostawy.Contains((int)p["dok_id"]) && Rodzaj(p) == Dostawa && (int)p["nr_magazynu"] == nrMagazynu)
                    .Select(p => new ClDokumentPzDPozycja
                    {
                        PozId = (int)p["poz_id"], DokId = (int)p["dok_id"], ArtId = (int)p["art_id"], Indeks = Indeks((int)p["art_id"]),
                        Ilosc = (decimal)p["ilosc_w_dostawie"], IloscZeskanowana = (decimal)p["ilosc_skan"]
                    }).ToArray();
        }

        public decimal QueryGoodsReceiptEntryPurchasePrice(int goodsReceiptEntryId)
        {
            lock (Blokada)
                return (decimal?)Pozycja(goodsReceiptEntryId, Zakup)?["cena"] ?? 0;
        }

        public bool SprawdzCzyPozycjaZeskanowana(int poz_id)
        {
            return Sprawdz(poz_id, p => (decimal)p["ilosc_skan"] >= (decimal)p["ilosc"]);
        }

        public DtoHistoriaSkanowaniaWydania[] ZwrocHistorieSkanowania(int pozId)
        {
            lock (Blokada)
                return TabelaWPamieci.Wiersze(SVDostawa.skany, s => (int)s["poz_id"] == pozId).Select(s => new DtoHistoriaSkanowaniaWydania
                {
                    PozId = pozId, Ilosc = (decimal)s["ilosc"], UzytId = (int)s["uzyt_id"], Data = (DateTime)s["data"]
                }).ToArray();
        }

        public HistoriaSkanowaniaWzDto ZwrocHistorieSkanowaniaWz(int pozId)
        {
            lock (Blokada)
            {
                var p = Pozycja(pozId);
                return p == null ? null : new HistoriaSkanowaniaWzDto
                {
                    PozId = pozId, Ilosc = (decimal)p["ilosc"], IloscZeskanowana = (decimal)p["ilosc_skan"], Skany = ZwrocHistorieSkanowania(pozId)
                };
            }
        }

        #endregion

        #region Sources of the sold positions

        public int OdczytajPowiazanieZDostawa(int poz_id)
        {
            lock (Blokada)
                return (int?)Pozycja(poz_id)?["pozdost_id"] ?? 0;
        }

        /// <summary>Links the position to the delivery position (none when null).</summary>
        public void AktualizujPowiazaniePozycjiZDostawa(int pozycjaId, int? pozycjaDostawyId, int userId)
        {
            Zmien(pozycjaId, userId, "dostawa " + pozycjaDostawyId, p => p["pozdost_id"] = pozycjaDostawyId ?? 0);
        }

        /// <summary>The unit margin of the position over the purchase price of the delivery position (its own link when null).</summary>
        public void AktualizujMarze(int pozycjaId, int? pozycjaDostawyId)
        {
            lock (Blokada)
            {
                var p = Pozycja(pozycjaId);
                if (p != null)
                    p["marza"] = (decimal)p["cena"] - ((decimal?)(pozycjaDostawyId.HasValue ? Pozycja(pozycjaDostawyId.Value) : Zrodlo(p))?["cena"] ?? 0);
            }
        }

        public Result AktualizujPowiazaniePozycjiZDostawaIAktualizujMarze(int pozycjaId, int? pozycjaDostawyId, int userId)
        {
            lock (Blokada)
            {
                if (Pozycja(pozycjaId) == null)
                    return new Result { Message = "Nie ma pozycji " + pozycjaId };
                if (pozycjaDostawyId.HasValue && Pozycja(pozycjaDostawyId.Value) == null)
                    return new Result { Message = "Nie ma pozycji dostawy " + pozycjaDostawyId };
                AktualizujPowiazaniePozycjiZDostawa(pozycjaId, pozycjaDostawyId, userId);
                AktualizujMarze(pozycjaId, pozycjaDostawyId);
                return new Result { IsSuccess = true };
            }
        }

        public DtoZrodloSprzedazy[] ZnajdzZrodloSprzedazy(int poz_id)
        {
            lock (Blokada)
            {
                var z = Zrodlo(Pozycja(poz_id));
                var d = z == null ? null : Dokument((int)z["dok_id"]);
                return d == null ? new DtoZrodloSprzedazy[0] : new[] { new DtoZrodloSprzedazy
                {
                    PozIdDostawy = (int)z["poz_id"], NumerDokumentu = d["numer"] as string, DataDokumentu = (DateTime)d["data"],
                    Ilosc = (decimal)z["ilosc"], CenaZakupu = (decimal)z["cena"]
                } };
            }
        }

        public string ZwrocNumerDokumentuZrodlaSprzedazyPozycji(int idPozycji)
        {
            return ZnajdzZrodloSprzedazy(idPozycji).Select(z => z.NumerDokumentu).FirstOrDefault();
        }

        public decimal QueryEntryPurchasePrice(int entryId)
        {
            return ZnajdzZrodloSprzedazy(entryId).Select(z => z.CenaZakupu).FirstOrDefault();
        }

        public List<PositionSourceDto> SprawdzPrzypisanieZrodla(int dokspId)
        {
            lock (Blokada)
                return PozycjeDokumentu(dokspId).Select(Przypisanie).ToList();
        }

        /// <summary>Each position with its source, or else the latest receipt (PZ) position of its article; nothing is saved.</summary>
        public List<PositionSourceDto> ZnajdzPrzypisanieZrodla(List<PositionSourceDto> pozycje)
        {
            lock (Blokada)
                return pozycje.Select(x =>
                {
                    var p = Pozycja(x.PositionId);
                    var wynik = p == null ? x : Przypisanie(p);
                    wynik.SourcePositionId = wynik.SourcePositionId ?? (int?)Pozycje(z => (int)z["art_id"] == wynik.ArticleId && Rodzaj(z) == Zakup)
                        .LastOrDefault()?["poz_id"];
                    return wynik;
                }).ToList();
        }

        /// <summary>The positions of WZ, invoices and receipts that come from no delivery position.</summary>
        public List<PositionSourceDto> ZnajdzPozycjeNieprzypisaneDoZrodla()
        {
            lock (Blokada)
                return Pozycje(p => new[] { Wz, Faktura, Paragon }.Contains(Rodzaj(p)) && Zrodlo(p) == null).Select(Przypisanie).ToList();
        }

        #endregion

        #region Deleted positions of WZ

        /// <summary>The WZ positions deleted in the period (SVSprzedaz keeps them with the reason, empty when none was given).</summary>
        public DataTable ZaladujSkasowanePozycjeWZ(DateTime dataod, DateTime datado)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(SVSprzedaz.skasowane, s => (string)s["rodzaj"] == "POZ" && s["powod"] is string
                    && ((DateTime)s["data"]).Date >= dataod.Date && ((DateTime)s["data"]).Date <= datado.Date);
        }

        /// <summary>Those of them deleted from a scanned WZ: with a reason.</summary>
        public DataTable ZaladujSkasowanePozycjeWzSkanowane(DateTime dataod, DateTime datado)
        {
            return TabelaWPamieci.Wybierz(ZaladujSkasowanePozycjeWZ(dataod, datado), s => (string)s["powod"] != string.Empty);
        }

        #endregion

        #region Returns of the sales representatives

        public string PobierzStatusDlaPozycjiPHZwroty(int pozId)
        {
            lock (Blokada)
                return TabelaWPamieci.Wiersze(zwrotyPH, w => (int)w["poz_id"] == pozId).Select(w => w["status"].ToString()).LastOrDefault();
        }

        /// <summary>The position whose regeneration (deposit) the position is; 0 when it is none.</summary>
        public int GetPositonForReg(int pozId)
        {
            lock (Blokada)
                return (int?)Pozycje(p => (int)p["pozreg_id"] == pozId).FirstOrDefault()?["poz_id"] ?? 0;
        }

        /// <summary>Each position gets its new id.</summary>
        public void InsertPositionReturnsPH(PositionReturnPHDto[] positions)
        {
            lock (Blokada)
                foreach (var z in positions)
                {
                    z.Id = NoweId();
                    zwrotyPH.Rows.Add(z.Id, z.PositionId, z.WzdId, z.ContractorId, z.ArticleId, z.Quantity, z.Status, z.ProtocolId ?? 0);
                }
        }

        public void UpdatePositionReturnsPHStatus(PositionReturnPHDto[] positions)
        {
            foreach (var z in positions)
                ZmienZwrotyPH(new[] { z.Id }, w => w["status"] = z.Status);
        }

        public void UpdatePositionReturnsPHProtocol(int[] regeneratedPositions, int protocolId)
        {
            ZmienZwrotyPH(regeneratedPositions, w => w["protokol_id"] = protocolId);
        }

        public void DeletePositionReturnsPH(int[] positionIds)
        {
            lock (Blokada)
                TabelaWPamieci.Usun(zwrotyPH, w => positionIds.Contains((int)w["id"]));
        }

        public PositionReturnPHDto[] GetPositionReturnsPHByWzdId(int wzdId)
        {
            lock (Blokada)
                return TabelaWPamieci.Wiersze(zwrotyPH, w => (int)w["wzd_id"] == wzdId).Select(w => ZwrotPH(w, new PositionReturnPHDto())).ToArray();
        }

        /// <summary>The contractor's returned positions whose status is none of the bad ones, with the index and name of the article.</summary>
        public PositionReturnPHDtoWithArticlePropertiesDto[] GetAllPositionReturnsPHWithCorrectStatuses(int[] badStatuses, int contractorId)
        {
            lock (Blokada)
                return TabelaWPamieci.Wiersze(zwrotyPH, w => (int)w["kontr_id"] == contractorId && !badStatuses.Contains((int)w["status"]))
                    .Select(w => (PositionReturnPHDtoWithArticlePropertiesDto)ZwrotPH(w, new PositionReturnPHDtoWithArticlePropertiesDto
                    {
                        ArticleIndex = Indeks((int)w["art_id"]), ArticleName = Indeks((int)w["art_id"], "nazwa")
                    })).ToArray();
        }

        /// <summary>The protocol gets its new id.</summary>
        public void InsertReturnProtocol(ProtocolReturnPHDto protocolReturnPhDto)
        {
            lock (Blokada)
            {
                var p = protocolReturnPhDto;
                p.Id = NoweId();
                protokolyPH.Rows.Add(p.Id, p.ContractorId, p.Number, p.Date, p.UserId, p.IsSettled);
            }
        }

        public ProtocolReturnPHDto[] GetAllReturnProtocols(int contractorId, bool isSettled)
        {
            lock (Blokada)
                return TabelaWPamieci.Wiersze(protokolyPH, w => (int)w["kontr_id"] == contractorId && (bool)w["rozliczony"] == isSettled)
                    .Select(w => new ProtocolReturnPHDto
                    {
                        Id = (int)w["id"], ContractorId = contractorId, Number = w["numer"] as string, Date = (DateTime)w["data"],
                        UserId = (int)w["uzyt_id"], IsSettled = isSettled
                    }).ToArray();
        }

        public void UpdateSettledProtocols(int[] settledProtocolsIds)
        {
            lock (Blokada)
                TabelaWPamieci.Wiersze(protokolyPH, w => settledProtocolsIds.Contains((int)w["id"])).ForEach(w => w["rozliczony"] = true);
        }

        #endregion
    }
}
