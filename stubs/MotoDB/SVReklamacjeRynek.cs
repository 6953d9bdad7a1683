// Stand-in for the back end that this repository does not hold: market complaints kept in memory; a position's supplier read from SVDokument's deliveries.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SelroTro.MotoDB
{
    public class SVReklamacjeRynek
    {
        private static readonly object blokada = new object();
        private static readonly DataTable reklamacje = TabelaWPamieci.Utworz("reklamacje",
            "rekl_id:int", "poz_id:int", "numer_fabryczny", "marka", "model", "rok_produkcji", "numer_nadwozia",
            "numer_silnika", "montaz_warsztat", "montaz_adres", "montaz_data:date", "montaz_stan_licznika:int",
            "demontaz_warsztat", "demontaz_adres", "demontaz_data:date", "demontaz_stan_licznika:int", "opis_wady",
            "wykrycie_wady", "uwagi", "wymiana_korekta", "czy_zwrot_kosztow:decimal", "ilosc:decimal", "czy_montowane",
            "kontr_id:int", "uwagi_operator", "art_id:int", "numer_dokumentu_sp", "data_sprzedazy:date",
            "termin_rozpatrzenia:date", "filia_id:int", "uzyt_id:int", "status");
        private static readonly DataTable historia = TabelaWPamieci.Utworz("historia", "rekl_id:int", "status", "data_zmiany:date");
        private static readonly Dictionary<int, int> zablokowane = new Dictionary<int, int>();
        private static readonly List<string> dokumentyWzD = new List<string>();
        private static int ostatnieId;

        private static DataRow Wiersz(int rekl_id)
        {
            return reklamacje.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w["rekl_id"] == rekl_id);
        }

        private static void DopiszHistorie(int rekl_id, string status)
        {
            historia.Rows.Add(rekl_id, status, DateTime.Now);
        }

        public bool DrukujReklamacjeRynek(int rekl_id, string stacja, int uzyt_id, int filia_id)
        {
            lock (blokada)
                return Wiersz(rekl_id) != null;
        }

        /// <summary>Empty when the lock is taken; otherwise says who holds it.</summary>
        public string ZablokujReklamacjeRynkDoEdycji(int rekl_id, int uzyt_id)
        {
            lock (blokada)
            {
                int wlasciciel;
                if (zablokowane.TryGetValue(rekl_id, out wlasciciel) && wlasciciel != uzyt_id)
                    return "Reklamacja " + rekl_id + " jest edytowana przez uzytkownika " + wlasciciel;
                zablokowane[rekl_id] = uzyt_id;
                return string.Empty;
            }
        }

        public void ZwolnijReklamacjeRynkDoEdycji(int rekl_id)
        {
            lock (blokada)
                zablokowane.Remove(rekl_id);
        }

        public bool UsunReklamacjeRynek(int rekl_id, int uzyt_id)
        {
            lock (blokada)
            {
                var wiersz = Wiersz(rekl_id);
                if (wiersz == null)
                    return false;
                reklamacje.Rows.Remove(wiersz);
                zablokowane.Remove(rekl_id);
                return true;
            }
        }

        /// <summary>Zero ids and an empty status match every complaint.</summary>
        public DataTable ZaladujReklamacjeRynek(int rekl_id, int kontr_id, string status)
        {
            lock (blokada)
            {
                return TabelaWPamieci.Wybierz(reklamacje, w => (rekl_id == 0 || (int)w["rekl_id"] == rekl_id)
                    && (kontr_id == 0 || (int)w["kontr_id"] == kontr_id)
                    && (string.IsNullOrEmpty(status) || (string)w["status"] == status));
            }
        }

        /// <summary>
        /// The short name (SVKontrahent's) of the supplier of the delivery or receipt (SVDostawa's, in SVDokument's rows, not
        /// deleted) that the position's goods come from (SVPozycje's link), else of the last one that holds the article of the
        /// position; empty when there is none.
        /// </summary>
        public string ZwrocDostawceReklRyn(int poz_id)
        {
            lock (SVDokument.Blokada)
            lock (SVKontrahent.blokada)
            {
                var poz = SVDostawa.Pozycja(poz_id);
                var zrodlo = SVPozycje.Zrodlo(poz);
                var dokumenty = new HashSet<int>(TabelaWPamieci.Wiersze(SVDokument.Pozycje, p => zrodlo == null ? p["art_id"].Equals(poz?["art_id"]) : p == zrodlo)
                    .Select(p => (int)p["dok_id"]));
                var dostawa = TabelaWPamieci.Wiersze(SVDokument.Dokumenty, d => dokumenty.Contains((int)d["dok_id"]) && !(bool)d["skasowany"]
                    && ((char)d["rodzaj"] == SVDokument.Dostawa || (char)d["rodzaj"] == SVDokument.Zakup)).LastOrDefault();
                return dostawa == null ? string.Empty : SVKontrahent.Kontrahent((int)dostawa["kontr_id"])?["skrot"] as string ?? string.Empty;
            }
        }

        public bool EdytujReklamacjeRynek(int rekl_id, string numer_fabryczny, string marka, string model,
            string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat,
            string montaz_adres, DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat,
            string demontaz_adres, DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady,
            string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow,
            string czy_montowane, string uwagi_operator, DateTime termin_rozpatrzenia, int ilosc, string status)
        {
            lock (blokada)
            {
                var w = Wiersz(rekl_id);
                if (w == null)
                    return false;
                w.ItemArray = new object[] { rekl_id, w["poz_id"], numer_fabryczny, marka, model, rok_produkcji,
                    numer_nadwozia, numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika,
                    demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady,
                    uwagi, wymiana_korekta, czy_zwrot_kosztow, (decimal)ilosc, czy_montowane, w["kontr_id"],
                    uwagi_operator, w["art_id"], w["numer_dokumentu_sp"], w["data_sprzedazy"], termin_rozpatrzenia,
                    w["filia_id"], w["uzyt_id"], w["status"] };
                if ((string)w["status"] != status)
                {
                    w["status"] = status;
                    DopiszHistorie(rekl_id, status);
                }
                return true;
            }
        }

        public int UtworzReklamacjeRynek(int poz_id, string numer_fabryczny, string marka, string model,
            string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat,
            string montaz_adres, DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat,
            string demontaz_adres, DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady,
            string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, decimal ilosc,
            string czy_montowane, int kontr_id, string uwagi_operator, int art_id, string numer_dokumentu_sp,
            DateTime data_sprzedazy, DateTime termin_rozpatrzenia, int filia_id, int uzyt_id, string status)
        {
            lock (blokada)
            {
                int rekl_id = ++ostatnieId;
                reklamacje.Rows.Add(rekl_id, poz_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia,
                    numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat,
                    demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady, uwagi,
                    wymiana_korekta, czy_zwrot_kosztow, ilosc, czy_montowane, kontr_id, uwagi_operator, art_id,
                    numer_dokumentu_sp, data_sprzedazy, termin_rozpatrzenia, filia_id, uzyt_id, status);
                DopiszHistorie(rekl_id, status);
                return rekl_id;
            }
        }

        public bool ZmienStatusReklamacjiRynek(int rekl_id, string status)
        {
            lock (blokada)
            {
                var w = Wiersz(rekl_id);
                if (w == null)
                    return false;
                w["status"] = status;
                DopiszHistorie(rekl_id, status);
                return true;
            }
        }

        public DataTable ZwrocHistorieReklamacji(int rekl_id)
        {
            lock (blokada)
            {
                return TabelaWPamieci.Wybierz(historia, w => (int)w["rekl_id"] == rekl_id);
            }
        }

        /// <summary>Registers a new WZ-D document for the position and returns its number.</summary>
        public string UtworzNowyDokWzDTylkoDlaReg(int originalWzD, int positionReg, int positionArt, int userId,
            string stacja, string wydrukFizyczny, int filiaId)
        {
            lock (blokada)
            {
                var numer = "WZD/" + (dokumentyWzD.Count + 1) + "/" + filiaId;
                dokumentyWzD.Add(numer);
                return numer;
            }
        }
    }
}
