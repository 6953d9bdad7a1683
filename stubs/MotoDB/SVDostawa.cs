// Stand-in for the back end that this repository does not hold: deliveries, receipts, returns and shortages in SVDokument's rows, with their scans kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelroTro.MotoCls;
using SelroTro.MotoCls.Terminal;
using SelroTro.MotoDB.BasePrice;
using SelroTro.MotoDB.Dtos;
using SelroTro.Ogolne.Dto.Artykuly;
using static SelroTro.MotoDB.SVDokument;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// The deliveries (PzD), their receipts (PZ, the purchase documents), returns (WzD), the issues
    /// of returns (WZ) and goods exchanges (ZT) are documents in SVDokument's rows. A delivery's
    /// position counts what was scanned of it against the quantity in the delivery: less is a
    /// shortage, more a surplus. Articles, their locations, supplier symbols and orders are the rows
    /// of SVArtykul. Rows that go out as a string are their values joined with '|'; a position
    /// handed in as a string is "art_id|ilosc|cena".
    /// </summary>
    public class SVDostawa
    {
        internal static readonly DataTable skany = TabelaWPamieci.Utworz("skany", "poz_skan_id:int", "poz_id:int", "ilosc:decimal", "uzyt_id:int", "data:date");
        private static readonly DataTable plusyInne = TabelaWPamieci.Utworz("plusy_inne", "doksp_id:int", "ilosc:int", "opis", "paleta_dost_id:int");
        private static readonly DataTable skasowaneBraki = TabelaWPamieci.Utworz("skasowane_braki", "poz_id:int", "art_id:int", "ilosc:decimal",
            "filia_id:int", "data:date", "uwagi");
        private static readonly List<int> doSkanowania = new List<int>();

        private static string[] Teksty(IEnumerable<DataRow> wiersze)
        {
            return wiersze.Select(w => string.Join("|", w.ItemArray.Select(v => Convert.ToString(v)))).ToArray();
        }

        internal static DataRow Pozycja(int poz_id)
        {
            return Wiersze(Pozycje, w => (int)w["poz_id"] == poz_id).FirstOrDefault();
        }

        private static DataRow PozycjaDokumentu(int doksp_id, int poz_id)
        {
            return PozycjeDokumentu(doksp_id).FirstOrDefault(w => (int)w["poz_id"] == poz_id);
        }

        /// <summary>The symbol that the numbers of the kind start with.</summary>
        private static string Symbol(char rodzaj)
        {
            return rodzaj == Dostawa ? "PzD" : rodzaj == Zakup ? "PZ" : rodzaj == Zwrot ? "WzD" : rodzaj == Wz ? "WZ" : "ZT";
        }

        private static DataRow NowyDokument(char rodzaj, int kontr_id, int filia_id, int nr_magazynu, int uzyt_id, string uwagi)
        {
            var id = NoweId();
            var w = Dokumenty.Rows.Add(id, rodzaj, Symbol(rodzaj) + "/" + id, DateTime.Today, kontr_id, filia_id, nr_magazynu, 0, uzyt_id);
            w["uwagi"] = uwagi;
            return w;
        }

        private static DataRow NowaPozycja(int dok_id, int art_id, decimal ilosc, decimal cena, int nr_stawki_vat, int nr_magazynu)
        {
            var w = Pozycje.Rows.Add(NoweId(), dok_id, art_id, ilosc, cena, ilosc);
            w["nr_stawki_vat"] = nr_stawki_vat;
            w["nr_magazynu"] = nr_magazynu;
            return w;
        }

        private static void UsunDokument(int doksp_id)
        {
            TabelaWPamieci.Usun(Pozycje, w => (int)w["dok_id"] == doksp_id);
            TabelaWPamieci.Usun(Dokumenty, w => (int)w["dok_id"] == doksp_id);
        }

        internal static LokalizacjaZwroty Lokalizacja(int art_id, int nr_magazynu, decimal ilosc)
        {
            var lokacja = new SVArtykul().ZwrocLokalizacjeArtykulow(new[] { art_id }, nr_magazynu).FirstOrDefault();
            return new LokalizacjaZwroty { ArtId = art_id, Lokalizacja = lokacja?.Location, Ilosc = ilosc };
        }

        /// <summary>The positions of the documents that match, where the scanned quantity falls short of (znak 1) or exceeds (znak -1) the quantity in the delivery.</summary>
        private static DataTable Roznice(Func<DataRow, bool> dokument, int znak, string nazwa)
        {
            var dokumenty = Wiersze(Dokumenty, d => (char)d["rodzaj"] == Dostawa && dokument(d)).Select(d => (int)d["dok_id"]).ToList();
            var tabela = TabelaWPamieci.Wybierz(Pozycje, w => dokumenty.Contains((int)w["dok_id"])
                && znak * ((decimal)w["ilosc_w_dostawie"] - (decimal)w["ilosc_skan"]) > 0);
            tabela.TableName = nazwa;
            tabela.Columns.Add("roznica", typeof(decimal), znak > 0 ? "ilosc_w_dostawie - ilosc_skan" : "ilosc_skan - ilosc_w_dostawie");
            return tabela;
        }

        /// <summary>The contractors of the branch's documents that match.</summary>
        private static DataTable Dostawcy(int filia_id, Func<DataRow, bool> warunek)
        {
            lock (Blokada)
                return new DataView(TabelaWPamieci.Wybierz(Dokumenty, w => (int)w["filia_id"] == filia_id && warunek(w)))
                    .ToTable(true, "kontr_id", "kontr_skrot");
        }

        private static int NowaPzD(string[] pozycje, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci,
            DateTime termin_platnosci, string uwagi, int uzyt_id, string numer_fakDost, decimal wartosc, char elektroniczny, int filia_id,
            char rodzaj_pz, bool zerowy_vat, bool komis, string zrodlo, out string numerPzD)
        {
            lock (Blokada)
            {
                var d = NowyDokument(Dostawa, kontr_id, filia_id, 0, uzyt_id, uwagi);
                d["data"] = dataTrans;
                d["kurs"] = kurs;
                d["nr_waluty"] = nr_waluty;
                d["nr_sposobu_platnosci"] = nr_sposobu_platnosci;
                d["termin"] = termin_platnosci;
                d["numer_fak_dost"] = numer_fakDost ?? string.Empty;
                d["wartosc"] = wartosc;
                d["elektroniczny"] = elektroniczny;
                d["rodzaj_pz"] = rodzaj_pz;
                d["zerowy_vat"] = zerowy_vat;
                d["komis"] = komis;
                d["zrodlo"] = zrodlo;
                foreach (var wartosci in pozycje.Select(p => p.Split('|')))
                    NowaPozycja((int)d["dok_id"], int.Parse(wartosci[0]), decimal.Parse(wartosci[1]), decimal.Parse(wartosci[2]), 0, 0);
                numerPzD = (string)d["numer"];
                return (int)d["dok_id"];
            }
        }

        /// <summary>A receipt (PZ) of the given positions of the delivery, with their base prices; null when the delivery is not held.</summary>
        internal static string CzesciowaPZ(IEnumerable<int> pozycje, int pzd_id, int nr_magazynu, int uzyt_id, string uwagi,
            bool aktualizacja_cenBazowych, out int dokpz_id)
        {
            lock (Blokada)
            {
                dokpz_id = 0;
                var pzd = Dokument(pzd_id);
                if (pzd == null)
                    return null;
                var pz = NowyDokument(Zakup, (int)pzd["kontr_id"], (int)pzd["filia_id"], nr_magazynu, uzyt_id, uwagi);
                pz["powiazany"] = pzd_id;
                foreach (var kolumna in new[] { "nr_waluty", "kurs", "numer_fak_dost", "nr_sposobu_platnosci" })
                    pz[kolumna] = pzd[kolumna];
                dokpz_id = (int)pz["dok_id"];
                foreach (var p in PozycjeDokumentu(pzd_id).Where(p => pozycje.Contains((int)p["poz_id"])))
                {
                    NowaPozycja(dokpz_id, (int)p["art_id"], (decimal)p["ilosc"], (decimal)p["cena"], (int)p["nr_stawki_vat"], nr_magazynu)["cena_bazowa"] = p["cena_bazowa"];
                    if (aktualizacja_cenBazowych)
                        new BasePriceCommandRepository().SetArticleBasePrice((int)p["art_id"], (decimal)p["cena_bazowa"]);
                }
                return (string)pz["numer"];
            }
        }

        #region Dokumenty dostawy

        public bool AktualizujPzD(int doksp_id, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs, decimal netto, decimal vat,
            int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, string numer_fakDost,
            int id_tabeli_kursu, decimal wartosc, int uzyt_id, int sposob_podsumowania, int filia_id, bool zerowy_vat, string kontr_skrot,
            string numerPzD, char? rodzaj_pz)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return false;
                d["kontr_id"] = kontr_id;
                d["data"] = dataTrans;
                d["nr_waluty"] = nr_waluty;
                d["kurs"] = kurs;
                d["nr_sposobu_platnosci"] = nr_sposobu_platnosci;
                d["termin"] = termin_platnosci;
                d["netto"] = netto;
                d["vat"] = vat;
                d["uwagi"] = uwagi;
                d["numer_fak_dost"] = numer_fakDost;
                d["wartosc"] = wartosc;
                d["filia_id"] = filia_id;
                d["zerowy_vat"] = zerowy_vat;
                d["kontr_skrot"] = kontr_skrot;
                d["numer"] = numerPzD;
                if (rodzaj_pz.HasValue)
                    d["rodzaj_pz"] = rodzaj_pz.Value;
                return true;
            }
        }

        public int UtworzNowePzD(string[] pozycje, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs, int nr_sposobu_platnosci,
            DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost, int id_tabeli_kursu,
            decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool zerowy_vat, bool fa_komis,
            bool wz_komis, bool przeliczDetal, bool marzaNarzut, out string numerPzD)
        {
            return NowaPzD(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci, termin_platnosci, uwagi, uzyt_id, numer_fakDost,
                wartosc, elektroniczny, filia_id, rodzaj_pz, zerowy_vat, fa_komis, string.Empty, out numerPzD);
        }

        public int PrzyjmijPzDMotoFactory(string[] pozycje, int kontr_id, DateTime dataTrans, int nr_waluty, decimal kurs,
            int nr_sposobu_platnosci, DateTime termin_platnosci, string uwagi, char drukowanie_uwag, int uzyt_id, string numer_fakDost,
            int id_tabeli_kursu, decimal wartosc, int sposob_podsumowania, char elektroniczny, int filia_id, char rodzaj_pz, bool marzaNarzut,
            out string numerPzD)
        {
            return NowaPzD(pozycje, kontr_id, dataTrans, nr_waluty, kurs, nr_sposobu_platnosci, termin_platnosci, uwagi, uzyt_id, numer_fakDost,
                wartosc, elektroniczny, filia_id, rodzaj_pz, false, false, "MF", out numerPzD);
        }

        public void ZakonczPrzyjmowanieWTrakcieDostawy(int dokDostId)
        {
            lock (Blokada)
            {
                var d = Dokument(dokDostId);
                if (d != null)
                    d["w_trakcie"] = false;
            }
        }

        public string UtworzCzesciowePZ(int[] lista_pozidpzd, int pzd_id, int uzyt_id, int sposob_podsumowania, bool aktualizacja_cenZak,
            char aktualizacja_zam, string uwagi, char drukowanie_uwag, int nr_magazynu, bool zakoncz_pz, char rodzaj_pz, bool komis_przyjecie,
            bool aktualizacja_cenBazowych, out int dokpz_id, bool dostawaWTrakciePrzyjecia)
        {
            lock (Blokada)
            {
                var numer = CzesciowaPZ(lista_pozidpzd, pzd_id, nr_magazynu, uzyt_id, uwagi, aktualizacja_cenBazowych, out dokpz_id);
                if (numer != null)
                {
                    Dokument(pzd_id)["w_trakcie"] = dostawaWTrakciePrzyjecia;
                    Dokument(dokpz_id)["rodzaj_pz"] = rodzaj_pz;
                    Dokument(dokpz_id)["komis"] = komis_przyjecie;
                }
                return numer;
            }
        }

        public string UtworzCzesciowePZMotoFactory(int[] listaPozidpzd, int pzdId, int nrMagazynu, out int dokpzId)
        {
            return CzesciowaPZ(listaPozidpzd, pzdId, nrMagazynu, 0, null, false, out dokpzId);
        }

        /// <summary>A deleted document stays marked unless it goes permanently.</summary>
        public bool SkasujDokumentDostawy(int doksp_id, bool permanentnie, bool z_pozycjami, int uzyt_id)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return false;
                if (permanentnie)
                    UsunDokument(doksp_id);
                else
                {
                    d["skasowany"] = true;
                    if (z_pozycjami)
                        TabelaWPamieci.Usun(Pozycje, w => (int)w["dok_id"] == doksp_id);
                }
                return true;
            }
        }

        public bool EdytujDokumentBrakow(int dokDost_id, int dokPz_id, int dokBr_id, DateTime dataPZ, decimal kurs, int kontr_id, int uzyt_id,
            int nr_magazynu, int filia_id, int sposob_podsumowania, string nr_fak_Dost, string NumerPzD, string NumerPz)
        {
            lock (Blokada)
            {
                if (Dokument(dokBr_id) == null)
                    return false;
                foreach (var d in new[] { dokDost_id, dokPz_id, dokBr_id }.Select(Dokument).Where(d => d != null))
                {
                    d["data"] = dataPZ;
                    d["kurs"] = kurs;
                    d["kontr_id"] = kontr_id;
                    d["nr_magazynu"] = nr_magazynu;
                    d["numer_fak_dost"] = nr_fak_Dost;
                }
                var pzd = Dokument(dokDost_id);
                if (pzd != null)
                    pzd["numer"] = NumerPzD;
                var pz = Dokument(dokPz_id);
                if (pz != null)
                    pz["numer"] = NumerPz;
                return true;
            }
        }

        public DataTable SprawdzNumerFakturyDostawcy(string numer, int doksp_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Dokumenty, w => w["numer_fak_dost"] as string == numer && (int)w["dok_id"] != doksp_id);
        }

        public DataTable ZwrocDokumentyPZKontrahneta(int kontr_id, int filia_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Dokumenty, w => (char)w["rodzaj"] == Zakup && (int)w["kontr_id"] == kontr_id
                    && (int)w["filia_id"] == filia_id);
        }

        public void UstawMarzeDlaDOstawy(decimal marza, int dokdost_id)
        {
            lock (Blokada)
            {
                var d = Dokument(dokdost_id);
                if (d != null)
                    d["marza"] = marza;
            }
        }

        public bool AktualizujStawkiVatPozycji(int doksp_id, bool stawkaVatExp)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return false;
                d["zerowy_vat"] = stawkaVatExp;
                return true;
            }
        }

        /// <summary>The positions of the PZ documents of kind W take the new price of their article's prefix-index.</summary>
        public void AktualizujCenyPzw(string[] listaMotonet, decimal[] listaCen)
        {
            var sva = new SVArtykul();
            var artykuly = listaMotonet.Select(m => sva.ZwrocArtykulNaPodstawiePrefiksuIndeksu(m)?.Id ?? 0).ToList();
            lock (Blokada)
                for (var i = 0; i < artykuly.Count; i++)
                    foreach (var p in Wiersze(Pozycje, w => (int)w["art_id"] == artykuly[i]
                        && (char)(Dokument((int)w["dok_id"])?["rodzaj_pz"] ?? '\0') == 'W'))
                        p["cena"] = listaCen[i];
        }

        public string[] ZwrocPozycjeNaRw(int dokspId)
        {
            lock (Blokada)
                return Teksty(PozycjeDokumentu(dokspId));
        }

        public DataTable ZwrocDostawyDlaArtykulu(int art_id, int nr_magazynu)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Pozycje, w => (int)w["art_id"] == art_id && (int)w["nr_magazynu"] == nr_magazynu
                    && (char)(Dokument((int)w["dok_id"])?["rodzaj"] ?? '\0') == Dostawa);
        }

        /// <summary>The return positions that come from the given receipt position.</summary>
        public DataTable ZwrocBlokadyDostawy(int poz_id_pz)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Pozycje, w => (int)w["pozzr_id"] == poz_id_pz);
        }

        public ClDokumentyPzdNaglowek[] GetUncheckedPzDDocumentsPerUser(int contractorId, int branchId, bool showOnlyComissionDelivery,
            bool showOnlyNormalDelivery)
        {
            lock (Blokada)
                return Wiersze(Dokumenty, w => (char)w["rodzaj"] == Dostawa && (int)w["kontr_id"] == contractorId
                        && (int)w["filia_id"] == branchId && !(bool)w["sprawdzona"] && !(bool)w["skasowany"]
                        && (!showOnlyComissionDelivery || (bool)w["komis"]) && (!showOnlyNormalDelivery || !(bool)w["komis"]))
                    .Select(w => new ClDokumentyPzdNaglowek
                    {
                        Id = (int)w["dok_id"], Numer = (string)w["numer"], KontrId = (int)w["kontr_id"], Data = (DateTime)w["data"], Komis = (bool)w["komis"]
                    }).ToArray();
        }

        #endregion

        #region Pozycje dostawy

        public int UtworzPozycjeDostawy(int art_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, int nr_stawki_vat, int uzyt_id,
            int doksp_id, int nr_magazynu, decimal cenaZbytu, decimal cenaBazowa)
        {
            lock (Blokada)
            {
                var p = NowaPozycja(doksp_id, art_id, ilosc, cena, nr_stawki_vat, nr_magazynu);
                p["ilosc_w_dostawie"] = ilosc_w_dostawie;
                p["cena_zbytu"] = cenaZbytu;
                p["cena_bazowa"] = cenaBazowa;
                return (int)p["poz_id"];
            }
        }

        /// <summary>The article's position and its regeneration's, linked by pozreg_id.</summary>
        public int[] UtworzPozycjeDostawyZRegeneracja(int art_id, int reg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena,
            decimal cenaReg, int nr_stawki_vat, int uzyt_id, int doksp_id, int nr_magazynu, decimal cenaZbytu)
        {
            lock (Blokada)
            {
                var poz = UtworzPozycjeDostawy(art_id, ilosc, ilosc_w_dostawie, cena, nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, cenaZbytu, 0m);
                var reg = UtworzPozycjeDostawy(reg_id, ilosc, ilosc_w_dostawie, cenaReg, nr_stawki_vat, uzyt_id, doksp_id, nr_magazynu, 0m, 0m);
                Pozycja(poz)["pozreg_id"] = reg;
                return new[] { poz, reg };
            }
        }

        /// <summary>Returns the position's id, or 0 when the delivery holds no such position.</summary>
        public int EdytujPozycjeDostawy(int poz_id, int pozreg_id, decimal ilosc, decimal ilosc_w_dostawie, decimal cena, decimal cenaReg,
            int nr_stawki_vat, int uzyt_id, int doksp_id, decimal cenaZbytu, int sposob_podsumowania, string uwagi, bool komis, decimal cenaBazowa)
        {
            lock (Blokada)
            {
                var p = PozycjaDokumentu(doksp_id, poz_id);
                if (p == null)
                    return 0;
                p["ilosc"] = ilosc;
                p["ilosc_w_dostawie"] = ilosc_w_dostawie;
                p["cena"] = cena;
                p["nr_stawki_vat"] = nr_stawki_vat;
                p["cena_zbytu"] = cenaZbytu;
                p["uwagi"] = uwagi;
                p["komis"] = komis;
                p["cena_bazowa"] = cenaBazowa;
                var reg = PozycjaDokumentu(doksp_id, pozreg_id);
                if (reg != null)
                {
                    reg["ilosc"] = ilosc;
                    reg["ilosc_w_dostawie"] = ilosc_w_dostawie;
                    reg["cena"] = cenaReg;
                }
                return poz_id;
            }
        }

        /// <summary>The regeneration's position goes too when its deposit (kaucja) does.</summary>
        public bool UsunPozycjeDostawy(int Poz_id, int PozReg_id, bool kaucja, int uzyt_id)
        {
            lock (Blokada)
            {
                var usuniete = TabelaWPamieci.Usun(Pozycje, w => (int)w["poz_id"] == Poz_id) > 0;
                if (usuniete && kaucja)
                    TabelaWPamieci.Usun(Pozycje, w => (int)w["poz_id"] == PozReg_id);
                return usuniete;
            }
        }

        #endregion

        #region Zwroty

        public string ZapiszNoweWzDZwrot(int kontr_id, decimal netto, decimal vat, string uwagi, char drukowanie_uwag, decimal kurs,
            int nr_waluty, int id_tab_kursu, int uzyt_id, int filia_id, int nr_magazynu, string nr_dok_powiazanego, int sposob_pods,
            string nr_fak_Dost, bool autoWzd, out int dokWZZwrotu_id)
        {
            lock (Blokada)
            {
                var d = NowyDokument(Zwrot, kontr_id, filia_id, nr_magazynu, uzyt_id, uwagi);
                d["netto"] = netto;
                d["vat"] = vat;
                d["wartosc"] = netto + vat;
                d["kurs"] = kurs;
                d["nr_waluty"] = nr_waluty;
                d["numer_fak_dost"] = nr_fak_Dost ?? string.Empty;
                d["powiazany"] = Wiersze(Dokumenty, w => w["numer"] as string == nr_dok_powiazanego).Select(w => (int)w["dok_id"]).FirstOrDefault();
                d["w_przygotowaniu"] = !autoWzd;
                dokWZZwrotu_id = (int)d["dok_id"];
                return (string)d["numer"];
            }
        }

        /// <summary>The prepared return document is saved; returns its id, or 0 when it is not held.</summary>
        public int ZapiszDokumentZwrotu(int doksp_id_przyg, int uzyt_id, string stacja, int sposob_pods, bool wydruk_fiz)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id_przyg);
                if (d == null)
                    return 0;
                d["w_przygotowaniu"] = false;
                return doksp_id_przyg;
            }
        }

        public DataTable ZaladujDokumentyDoZwrotu(string rodzaj, int kontr_id, int filia_id, int nr_magazynu)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Dokumenty, w => Symbol((char)w["rodzaj"]) == rodzaj && (int)w["kontr_id"] == kontr_id
                    && (int)w["filia_id"] == filia_id && (int)w["nr_magazynu"] == nr_magazynu && !(bool)w["skasowany"]);
        }

        public int UtworzPozycjeZwrotu(int art_id, int pozzr_id, DateTime dataPz, decimal ilosc, decimal cena, int nr_stawki_vat, int uzyt_id,
            int nr_mag, int dokWZD_id, string tryb, int kontr_id, int dokZt_id)
        {
            lock (Blokada)
            {
                var p = NowaPozycja(dokWZD_id, art_id, ilosc, cena, nr_stawki_vat, nr_mag);
                p["pozzr_id"] = pozzr_id;
                p["tryb"] = tryb;
                return (int)p["poz_id"];
            }
        }

        public int[] UtworzPozycjeZwrotuZRegeneracja(int art_id, int reg_id, int pozzr_id, int pozRegZr_id, DateTime dataPz, decimal ilosc,
            decimal cena, decimal cena_reg, int nr_stawki_vat, int uzyt_id, int nr_magazynu, int dokWZD_id, string tryb, int kontr_id, int dokZt_id)
        {
            lock (Blokada)
            {
                var poz = UtworzPozycjeZwrotu(art_id, pozzr_id, dataPz, ilosc, cena, nr_stawki_vat, uzyt_id, nr_magazynu, dokWZD_id, tryb, kontr_id, dokZt_id);
                var reg = UtworzPozycjeZwrotu(reg_id, pozRegZr_id, dataPz, ilosc, cena_reg, nr_stawki_vat, uzyt_id, nr_magazynu, dokWZD_id, tryb, kontr_id, dokZt_id);
                Pozycja(poz)["pozreg_id"] = reg;
                return new[] { poz, reg };
            }
        }

        /// <summary>The quantity of a deleted return position goes back to the article's location.</summary>
        public bool UsunPozycjeZwrotu(int poz_id, int art_id, int pozzr_id, decimal ilosc, int nr_mag, int dokmag_id, int uzyt_id,
            int sposob_podsumowania, int filia_id, ref LokalizacjaZwroty lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                if (TabelaWPamieci.Usun(Pozycje, w => (int)w["poz_id"] == poz_id && (int)w["dok_id"] == dokmag_id) == 0)
                    return false;
                lokalizacjaZwroty = Lokalizacja(art_id, nr_mag, ilosc);
                return true;
            }
        }

        /// <summary>What the new quantity takes off the return goes back to the article's location.</summary>
        public bool EdytujPozycjeZwrotu(int poz_id, decimal ilosc, int nr_mag, string tryb, int uzyt_id, int sposob_podsumowania, int filia_id,
            ref LokalizacjaZwroty lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id);
                if (p == null)
                    return false;
                var zwolnione = (decimal)p["ilosc"] - ilosc;
                p["ilosc"] = ilosc;
                p["nr_magazynu"] = nr_mag;
                p["tryb"] = tryb;
                lokalizacjaZwroty = Lokalizacja((int)p["art_id"], nr_mag, zwolnione);
                return true;
            }
        }

        /// <summary>An issue (WZ) of the return document's positions; null when the return is not held.</summary>
        public string WydrukujUtworzWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string Uwagi,
            int Kontr_id, char Drukowanie_Uwag, int Nr_magazynu, bool drukuj_fizycznie_wz, int sposob_podsumowania, int nr_waluty,
            bool wydanie_magazynowe, out int dokmag_new)
        {
            lock (Blokada)
            {
                dokmag_new = 0;
                if (Dokument(dokmag_id) == null)
                    return null;
                var wz = NowyDokument(Wz, Kontr_id, filia_id, Nr_magazynu, uzyt_id, Uwagi);
                wz["powiazany"] = dokmag_id;
                wz["nr_waluty"] = nr_waluty;
                dokmag_new = (int)wz["dok_id"];
                foreach (var p in PozycjeDokumentu(dokmag_id))
                    NowaPozycja(dokmag_new, (int)p["art_id"], (decimal)p["ilosc"], (decimal)p["cena"], (int)p["nr_stawki_vat"], Nr_magazynu);
                return (string)wz["numer"];
            }
        }

        public bool EdytujWZdlaZwrotu(int dokmag_id, int uzyt_id, string stacja, int filia_id, bool drukuj_wz, string uwagi,
            int sposob_podsumowania, char drukowanie_Uwag, bool drukuj_fizycznie_wz, bool wydanie_magazynowe)
        {
            lock (Blokada)
            {
                var d = Dokument(dokmag_id);
                if (d == null)
                    return false;
                d["filia_id"] = filia_id;
                d["uwagi"] = uwagi;
                return true;
            }
        }

        public bool SkasujDokumentWZdlaZrotu(int Dokmag_id, int uzyt_id)
        {
            lock (Blokada)
            {
                if (Dokument(Dokmag_id) == null)
                    return false;
                UsunDokument(Dokmag_id);
                return true;
            }
        }

        /// <summary>Takes the article into the return from the contractor's delivery position of it (of the supplier's invoice, when given); with zwrotzPzm, from a PZM's position of it, of any contractor.</summary>
        public string[] ImportujArtykulDoZwrotu(string prefiks, string indeks, decimal ilosc, string faDost, int KontrId, int nrMagazynu,
            int dokmag_id, int uzyt_id, bool zwrotzPzm)
        {
            var art_id = new SVArtykul().ZwrocArtId(prefiks, indeks);
            lock (Blokada)
            {
                var zrodlo = Wiersze(Pozycje, w => (int)w["art_id"] == art_id).FirstOrDefault(w =>
                {
                    var d = Dokument((int)w["dok_id"]);
                    return d != null && (char)d["rodzaj"] == (zwrotzPzm ? PzM : Dostawa) && (zwrotzPzm || (int)d["kontr_id"] == KontrId)
                        && (string.IsNullOrEmpty(faDost) || d["numer_fak_dost"] as string == faDost);
                });
                if (art_id == 0 || zrodlo == null)
                    return new string[0];
                var p = NowaPozycja(dokmag_id, art_id, ilosc, (decimal)zrodlo["cena"], (int)zrodlo["nr_stawki_vat"], nrMagazynu);
                p["pozzr_id"] = zrodlo["poz_id"];
                return Teksty(new[] { p });
            }
        }

        public bool ZmienMagazynNaNowymPustymWzD(int dokmag_id, int nr_mag_new)
        {
            lock (Blokada)
            {
                var d = Dokument(dokmag_id);
                if (d == null || PozycjeDokumentu(dokmag_id).Any())
                    return false;
                d["nr_magazynu"] = nr_mag_new;
                return true;
            }
        }

        #endregion

        #region Zamiana towarowa

        public bool ZapiszDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi,
            int kontrZr_id, int kontrDoc_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow,
            bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, out int dokZt_id_new, out int dokWzd_id_new,
            out int dokPZ_id_new)
        {
            lock (Blokada)
            {
                var zt = Dokument(dokzt_id) ?? NowyDokument(ZamianaTowarowa, kontrDoc_id, filia_id, nr_magazynu, uzyt_id, uwagi);
                var wzd = Dokument(dokwzd_id) ?? NowyDokument(Zwrot, kontrZr_id, filia_id, nr_magazynu, uzyt_id, uwagi);
                var pz = PzZamiany((int)zt["dok_id"]) ?? NowyDokument(Zakup, kontrDoc_id, filia_id, nr_magazynu, uzyt_id, uwagi);
                zt["w_przygotowaniu"] = w_przygotowaniu;
                zt["nr_waluty"] = wzd["nr_waluty"] = pz["nr_waluty"] = nr_waluty;
                wzd["powiazany"] = pz["powiazany"] = zt["dok_id"];
                dokZt_id_new = (int)zt["dok_id"];
                dokWzd_id_new = (int)wzd["dok_id"];
                dokPZ_id_new = (int)pz["dok_id"];
                return true;
            }
        }

        public bool EdytujDokumentZamianyTowarowej(int dokwzd_id, int dokzt_id, int uzyt_id, string stacja, int filia_id, string uwagi,
            int kontrDoc_id, int kontrZr_id, int nr_magazynu, int sposob_podsumowania, int nr_waluty, bool aktualizacja_stanow,
            bool aktualizacja_cenZak, char aktualizacja_zamowien, bool w_przygotowaniu, out int dokZt_id_new, out int dokPZ_id_new)
        {
            lock (Blokada)
            {
                dokZt_id_new = dokPZ_id_new = 0;
                var zt = Dokument(dokzt_id);
                if (zt == null)
                    return false;
                zt["kontr_id"] = kontrDoc_id;
                zt["uwagi"] = uwagi;
                zt["nr_magazynu"] = nr_magazynu;
                zt["w_przygotowaniu"] = w_przygotowaniu;
                var wzd = Dokument(dokwzd_id);
                if (wzd != null)
                    wzd["kontr_id"] = kontrZr_id;
                var pz = PzZamiany(dokzt_id) ?? NowyDokument(Zakup, kontrDoc_id, filia_id, nr_magazynu, uzyt_id, uwagi);
                pz["powiazany"] = dokzt_id;
                foreach (var d in new[] { zt, wzd, pz }.Where(d => d != null))
                    d["nr_waluty"] = nr_waluty;
                dokZt_id_new = dokzt_id;
                dokPZ_id_new = (int)pz["dok_id"];
                return true;
            }
        }

        /// <summary>The PZ of the goods exchange, null when it has none yet.</summary>
        private static DataRow PzZamiany(int dokzt_id)
        {
            return Wiersze(Dokumenty, w => (char)w["rodzaj"] == Zakup && (int)w["powiazany"] == dokzt_id).FirstOrDefault();
        }

        public bool UsunDokumentZT(int dokZT_id, int dokWzD_id)
        {
            lock (Blokada)
            {
                if (Dokument(dokZT_id) == null)
                    return false;
                foreach (var pz in Wiersze(Dokumenty, w => (char)w["rodzaj"] == Zakup && (int)w["powiazany"] == dokZT_id))
                    UsunDokument((int)pz["dok_id"]);
                UsunDokument(dokWzD_id);
                UsunDokument(dokZT_id);
                return true;
            }
        }

        #endregion

        #region Braki i plusy

        public DataTable ZwrocBrakiWDostawie(int doksp_id)
        {
            lock (Blokada)
                return Roznice(d => (int)d["dok_id"] == doksp_id, 1, "braki");
        }

        public DataTable ZaladujBrakiWDostwaie(int dok_id)
        {
            return ZwrocBrakiWDostawie(dok_id);
        }

        public DataTable ZwrocPlusyWDostawie(int doksp_id)
        {
            lock (Blokada)
                return Roznice(d => (int)d["dok_id"] == doksp_id, -1, "plusy");
        }

        /// <summary>The surpluses and the shortages of the contractor's deliveries.</summary>
        public DataSet ZaladujPlusyBraki(int kontr_id)
        {
            lock (Blokada)
            {
                var zestaw = new DataSet();
                zestaw.Tables.Add(Roznice(d => (int)d["kontr_id"] == kontr_id, -1, "plusy"));
                zestaw.Tables.Add(Roznice(d => (int)d["kontr_id"] == kontr_id, 1, "braki"));
                return zestaw;
            }
        }

        /// <summary>The position's surplus becomes ile_plus over the quantity in the delivery.</summary>
        public bool ZmienIloscPlus(int poz_id, decimal ile_plus, int uzyt_id)
        {
            lock (Blokada)
            {
                var p = Pozycja(poz_id);
                if (p == null)
                    return false;
                p["ilosc_skan"] = (decimal)p["ilosc_w_dostawie"] + ile_plus;
                return true;
            }
        }

        /// <summary>Deletes shortage positions of a WzD; their quantities go back to the articles' locations and, with braki, into the deleted shortages.</summary>
        private static LokalizacjaZwroty[] UsunPozycjeBrakow(IEnumerable<DataRow> pozycje, int filia_id, bool braki, string uwagi)
        {
            var lokalizacje = new List<LokalizacjaZwroty>();
            foreach (var p in pozycje.ToList())
            {
                lokalizacje.Add(Lokalizacja((int)p["art_id"], (int)p["nr_magazynu"], (decimal)p["ilosc"]));
                if (braki)
                    skasowaneBraki.Rows.Add(p["poz_id"], p["art_id"], p["ilosc"], filia_id, DateTime.Today, uwagi);
                Pozycje.Rows.Remove(p);
            }
            return lokalizacje.ToArray();
        }

        /// <summary>Returns how many positions the deleted document held.</summary>
        public int SkasujDokumentBraki_WZD(int dokmag_id, int uzyt_id, int sposob_podsumowania, int filia_id, bool braki, string uwagi,
            out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                lokalizacjaZwroty = UsunPozycjeBrakow(PozycjeDokumentu(dokmag_id), filia_id, braki, uwagi);
                UsunDokument(dokmag_id);
                return lokalizacjaZwroty.Length;
            }
        }

        public bool SkasujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, int sposob_podsum, int uzyt_id, int filia_id, bool braki,
            string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                lokalizacjaZwroty = UsunPozycjeBrakow(PozycjeDokumentu(dokmag_id).Where(p => (int)p["poz_id"] == poz_id), filia_id, braki, uwagi);
                return lokalizacjaZwroty.Length > 0;
            }
        }

        /// <summary>What the new quantity takes off the shortage position goes back to the location and, with braki, into the deleted shortages.</summary>
        public bool AktualizujPozycjeBraki_WZD(int dokmag_id, int doksp_id, int poz_id, decimal ilosc, int uzyt_id, int sposob_pods, int filia_id,
            bool braki, string uwagi, out LokalizacjaZwroty[] lokalizacjaZwroty)
        {
            lock (Blokada)
            {
                lokalizacjaZwroty = new LokalizacjaZwroty[0];
                var p = PozycjaDokumentu(dokmag_id, poz_id);
                if (p == null)
                    return false;
                var zwolnione = (decimal)p["ilosc"] - ilosc;
                p["ilosc"] = ilosc;
                lokalizacjaZwroty = new[] { Lokalizacja((int)p["art_id"], (int)p["nr_magazynu"], zwolnione) };
                if (braki && zwolnione > 0)
                    skasowaneBraki.Rows.Add(poz_id, p["art_id"], zwolnione, filia_id, DateTime.Today, uwagi);
                return true;
            }
        }

        /// <summary>The position keeps ilosc_nowa; the rest of ilosc_stara becomes a new position.</summary>
        public bool RozdzielPozycjeBraki(int dokmag_id, int doksp_id, int poz_id, decimal ilosc_stara, decimal ilosc_nowa, int uzyt_id,
            int sposob_podsum, int filia_id)
        {
            lock (Blokada)
            {
                var p = PozycjaDokumentu(dokmag_id, poz_id);
                if (p == null)
                    return false;
                p["ilosc"] = ilosc_nowa;
                var reszta = Pozycje.Rows.Add(p.ItemArray);
                reszta["poz_id"] = NoweId();
                reszta["ilosc"] = ilosc_stara - ilosc_nowa;
                return true;
            }
        }

        public string[] ZaladujSkasowaneBraki(DateTime data_skas_od, DateTime data_skas_do, int filia_id)
        {
            lock (Blokada)
                return Teksty(Wiersze(skasowaneBraki, w => (int)w["filia_id"] == filia_id
                    && (DateTime)w["data"] >= data_skas_od.Date && (DateTime)w["data"] <= data_skas_do));
        }

        #endregion

        #region Skanowanie

        private static void Skanuj(DataRow p, decimal ilosc, char znacznik, int uzyt_id)
        {
            skany.Rows.Add(NoweId(), p["poz_id"], ilosc, uzyt_id, DateTime.Now);
            p["ilosc_skan"] = (decimal)p["ilosc_skan"] + ilosc;
            p["znacznik_skan"] = znacznik;
        }

        /// <summary>Scans the article (by barcode, else by prefix and index) on its position of the delivery; returns that position, or nothing when the delivery has no such article.</summary>
        public string[] SkanujPozycjeDostawy(string prefiks, string indeks, string kodKreskowy, decimal iloscSkanowana, int dostawaId,
            int magUzytId, int sposob_podsumowania, bool komis, bool potwierdzDostawe)
        {
            var sva = new SVArtykul();
            var art_id = string.IsNullOrEmpty(kodKreskowy) ? 0 : sva.ZwrocArtId(kodKreskowy);
            if (art_id == 0)
                art_id = sva.ZwrocArtId(prefiks, indeks);
            lock (Blokada)
            {
                var p = PozycjeDokumentu(dostawaId).FirstOrDefault(w => (int)w["art_id"] == art_id && (bool)w["komis"] == komis);
                if (p == null)
                    return new string[0];
                Skanuj(p, iloscSkanowana, 'T', magUzytId);
                return Teksty(new[] { p });
            }
        }

        public bool ZapiszSkanowaniePozycji(int pozId, decimal iloscSkanowana, char znacznikSkan, int magUzytId, bool komis)
        {
            lock (Blokada)
            {
                var p = Pozycja(pozId);
                if (p == null)
                    return false;
                Skanuj(p, iloscSkanowana, znacznikSkan, magUzytId);
                return true;
            }
        }

        /// <summary>The delivery's positions of the scanned article.</summary>
        public DataTable AktualizujListeZeskanowanychPozycjiDostawy(int artId, int dostId)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Pozycje, w => (int)w["dok_id"] == dostId && (int)w["art_id"] == artId);
        }

        public DataTable ZwrocSzczegolySkanowaniaPozycjiDostawy(int poz_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(skany, w => (int)w["poz_id"] == poz_id);
        }

        public bool UsunPojenynczySkan(int poz_skan_id, int pozdost_id)
        {
            lock (Blokada)
            {
                var s = Wiersze(skany, w => (int)w["poz_skan_id"] == poz_skan_id && (int)w["poz_id"] == pozdost_id).FirstOrDefault();
                if (s == null)
                    return false;
                var p = Pozycja(pozdost_id);
                if (p != null)
                    p["ilosc_skan"] = (decimal)p["ilosc_skan"] - (decimal)s["ilosc"];
                skany.Rows.Remove(s);
                return true;
            }
        }

        public DataTable ZwrocDokumentyDostawySkanowanejPozycji(int art_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(Dokumenty, d => PozycjeDokumentu((int)d["dok_id"])
                    .Any(p => (int)p["art_id"] == art_id && (decimal)p["ilosc_skan"] != 0));
        }

        public void ZapiszSkanowaniePlusDostawy(int ilosc, string opis, int doksp_id, int paletaDostId)
        {
            lock (Blokada)
                plusyInne.Rows.Add(doksp_id, ilosc, opis, paletaDostId);
        }

        public DataTable ZwrocPlusyWDostawieInne(int doksp_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Wybierz(plusyInne, w => (int)w["doksp_id"] == doksp_id);
        }

        public bool UstawZnacznikSprawdzonejDostawy(int doksp_id, int uzyt_id, string mag_pm, string dane_do_akt_pz)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null)
                    return false;
                d["sprawdzona"] = true;
                d["mag_pm"] = mag_pm;
                d["dane_spr"] = dane_do_akt_pz;
                return true;
            }
        }

        /// <summary>The warehouse and the data of the check, or nothing when the delivery is not checked.</summary>
        public string[] SprawdzZnacznikSprawdzonejDostawy(int doksp_id)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                return d == null || !(bool)d["sprawdzona"] ? new string[0] : new[] { d["mag_pm"] as string, d["dane_spr"] as string };
            }
        }

        public bool UsunZnacznikSprawdzonejDostawy(int doksp_id, string mag_mp)
        {
            lock (Blokada)
            {
                var d = Dokument(doksp_id);
                if (d == null || !(bool)d["sprawdzona"] || d["mag_pm"] as string != mag_mp)
                    return false;
                d["sprawdzona"] = false;
                return true;
            }
        }

        public void ZapiszDostawyDoSkanowania(int[] addItems, int[] removeItems)
        {
            lock (Blokada)
            {
                doSkanowania.AddRange(addItems.Except(doSkanowania).ToList());
                doSkanowania.RemoveAll(removeItems.Contains);
            }
        }

        public int[] ZwrocAktualneDostawyDoSkanowaniaTerminal()
        {
            lock (Blokada)
                return doSkanowania.ToArray();
        }

        /// <summary>The delivery's collective scanning is done: it leaves the current list.</summary>
        public void UstawStatusSkanowanieZbiorczeDostaw(int dokstId)
        {
            lock (Blokada)
                doSkanowania.Remove(dokstId);
        }

        #endregion

        #region Dostawcy i mapowania

        /// <summary>The contractors of the branch's electronic deliveries.</summary>
        public DataTable PobierzDostawcowInternetowych(int filia_id)
        {
            return Dostawcy(filia_id, w => (char)w["elektroniczny"] == 'T');
        }

        public DataTable ZwrocDostawcowOnLineStanCeny(int filia_id)
        {
            return PobierzDostawcowInternetowych(filia_id);
        }

        /// <summary>The contractors of the branch's MotoFactory deliveries.</summary>
        public DataTable ZwrocDostawceMpf(int filiaId)
        {
            return Dostawcy(filiaId, w => w["zrodlo"] as string == "MF");
        }

        /// <summary>The mappings are the supplier numbers of SVArtykul's articles; one article has one symbol per supplier.</summary>
        public void ZapiszMapowania(int kontrId, DostawcaArtMapDto[] mapowanie)
        {
            foreach (var mapa in mapowanie)
                AktualizujMapowaniePojedyncze(kontrId, mapa.ArtId, mapa.Symbol);
        }

        public void ZapiszMapowaniePojedyncze(int kontrId, int artId, string symbol)
        {
            new SVArtykul().ZapiszNumeryPowiazane(artId, new[] { new ArtykulNumerDostawcyDto { KontrId = kontrId, Numer = symbol } });
        }

        public void AktualizujMapowaniePojedyncze(int kontrId, int artId, string symbol)
        {
            new SVArtykul().UsunNumeryPowiazaneDostawcy(artId, kontrId);
            ZapiszMapowaniePojedyncze(kontrId, artId, symbol);
        }

        /// <summary>The prefix-index of the article that the supplier knows under the symbol.</summary>
        public string ZwrocArtykulNaPodstawieSymbolu(int kontrId, string symbol)
        {
            return new SVArtykul().ZwrocArtykulNaPodstawieSymbolu(symbol, kontrId)?.PrefixIndex;
        }

        #endregion
    }
}
