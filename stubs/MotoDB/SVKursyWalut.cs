// Stand-in for the back end that this repository does not hold: the currencies, the exchange rate tables and their rates kept in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SelroTro.MotoDB
{
    /// <summary>
    /// A rate table has a kind (rodzaj), a number and its dates; it holds one rate per currency.
    /// One currency is the default one. Rows that go out as a string are their values joined with '|'.
    /// </summary>
    public class SVKursyWalut
    {
        internal static readonly object blokada = new object();
        internal static readonly DataTable waluty = TabelaWPamieci.Utworz("waluty", "nr_waluty:int", "symbol", "panstwo", "aktywna:char", "domyslna:bool");
        private static readonly DataTable tabele = TabelaWPamieci.Utworz("tabele_kursow", "id_tabeli:int", "rodzaj:char", "numer_tabeli",
            "data_obowiazywania:date", "data_publikacji:date");
        private static readonly DataTable kursy = TabelaWPamieci.Utworz("kursy", "id_tabeli:int", "nr_waluty:int", "kurs:decimal");
        private static int ostatnieId;

        private static DataRow Wiersz(DataTable tabela, string klucz, int id)
        {
            return tabela.Rows.Cast<DataRow>().FirstOrDefault(w => (int)w[klucz] == id);
        }

        private static string Tekst(params object[] wartosci)
        {
            return string.Join("|", wartosci.Select(w => Convert.ToString(w, CultureInfo.InvariantCulture)));
        }

        private static bool Zmien(DataTable tabela, string klucz, int id, Action<DataRow> zmiana)
        {
            lock (blokada)
            {
                var w = Wiersz(tabela, klucz, id);
                if (w != null)
                    zmiana(w);
                return w != null;
            }
        }

        /// <summary>The currency with the number, or with the symbol when one is given; null when it is not held.</summary>
        internal static DataRow Waluta(int nr_waluty, string symbol = null)
        {
            return waluty.Rows.Cast<DataRow>().FirstOrDefault(w => symbol == null ? (int)w["nr_waluty"] == nr_waluty : (string)w["symbol"] == symbol);
        }

        /// <summary>The currency's rate in the newest table that holds it; 1 for the default currency, null when there is none.</summary>
        internal static decimal? Kurs(DataRow waluta)
        {
            if ((bool)waluta["domyslna"])
                return 1m;
            return (from k in kursy.Rows.Cast<DataRow>()
                    where (int)k["nr_waluty"] == (int)waluta["nr_waluty"]
                    orderby (DateTime)Wiersz(tabele, "id_tabeli", (int)k["id_tabeli"])["data_obowiazywania"] descending
                    select (decimal?)k["kurs"]).FirstOrDefault();
        }

        public DataTable ZwrocTabeleWalut()
        {
            lock (blokada)
                return waluty.Copy();
        }

        public bool ZapiszWalute(string symbol, string panstwo, char aktywna)
        {
            lock (blokada)
                waluty.Rows.Add(++ostatnieId, symbol, panstwo, aktywna, false);
            return true;
        }

        public bool EdytujWalute(int nr_waluty, string symbol, string panstwo, char aktywna)
        {
            return Zmien(waluty, "nr_waluty", nr_waluty, w =>
            {
                w["symbol"] = symbol;
                w["panstwo"] = panstwo;
                w["aktywna"] = aktywna;
            });
        }

        /// <summary>The currency goes with its rates.</summary>
        public bool UsunWalute(int nr_Waluty)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(kursy, w => (int)w["nr_waluty"] == nr_Waluty);
                return TabelaWPamieci.Usun(waluty, w => (int)w["nr_waluty"] == nr_Waluty) > 0;
            }
        }

        public bool UstawDomyslnaWalute(int nr_waluty)
        {
            lock (blokada)
            {
                if (Wiersz(waluty, "nr_waluty", nr_waluty) == null)
                    return false;
                foreach (DataRow w in waluty.Rows)
                    w["domyslna"] = (int)w["nr_waluty"] == nr_waluty;
                return true;
            }
        }

        /// <summary>0 when no currency is the default one.</summary>
        public int ZwrocWaluteDomyslna()
        {
            lock (blokada)
                return waluty.Rows.Cast<DataRow>().Where(w => (bool)w["domyslna"]).Select(w => (int)w["nr_waluty"]).FirstOrDefault();
        }

        /// <summary>The tables of the kind: id|number|valid from|published, the newest first.</summary>
        public string[] ZwrocTabeleKursow(char rodzaj)
        {
            lock (blokada)
                return tabele.Rows.Cast<DataRow>().Where(w => (char)w["rodzaj"] == rodzaj).OrderByDescending(w => (DateTime)w["data_obowiazywania"])
                    .Select(w => Tekst(w["id_tabeli"], w["numer_tabeli"], w["data_obowiazywania"], w["data_publikacji"])).ToArray();
        }

        /// <summary>The table of the kind with the number takes the dates, or is added; returns its id.</summary>
        public int ZapiszEdytujTabeleKursow(char rodzaj, string numerTabeli, DateTime dataObowiazywania, DateTime dataPublikacji)
        {
            lock (blokada)
            {
                var w = tabele.Rows.Cast<DataRow>().FirstOrDefault(t => (char)t["rodzaj"] == rodzaj && (string)t["numer_tabeli"] == numerTabeli);
                if (w == null)
                    w = tabele.Rows.Add(++ostatnieId, rodzaj, numerTabeli);
                w["data_obowiazywania"] = dataObowiazywania;
                w["data_publikacji"] = dataPublikacji;
                return (int)w["id_tabeli"];
            }
        }

        public bool EdytujTabeleKursow(int idTab, string numerTabeli, DateTime dataObowiazywania)
        {
            return Zmien(tabele, "id_tabeli", idTab, w =>
            {
                w["numer_tabeli"] = numerTabeli;
                w["data_obowiazywania"] = dataObowiazywania;
            });
        }

        /// <summary>The table goes with its rates.</summary>
        public bool UsunTabeleKursow(int idTab)
        {
            lock (blokada)
            {
                TabelaWPamieci.Usun(kursy, w => (int)w["id_tabeli"] == idTab);
                return TabelaWPamieci.Usun(tabele, w => (int)w["id_tabeli"] == idTab) > 0;
            }
        }

        public DataTable ZwrocNaglowekTabeliKursu(int id_tabeli)
        {
            lock (blokada)
                return TabelaWPamieci.Wybierz(tabele, w => (int)w["id_tabeli"] == id_tabeli);
        }

        /// <summary>Sets the currency's rate in the table; false when there is no such table or currency.</summary>
        public bool EdytujKurs(int idTabeli, int nrWaluty, decimal kurs)
        {
            lock (blokada)
            {
                if (Wiersz(tabele, "id_tabeli", idTabeli) == null || Wiersz(waluty, "nr_waluty", nrWaluty) == null)
                    return false;
                var w = kursy.Rows.Cast<DataRow>().FirstOrDefault(k => (int)k["id_tabeli"] == idTabeli && (int)k["nr_waluty"] == nrWaluty);
                if (w == null)
                    kursy.Rows.Add(idTabeli, nrWaluty, kurs);
                else
                    w["kurs"] = kurs;
                return true;
            }
        }

        /// <summary>The rates of the table: currency|symbol|rate.</summary>
        public string[] ZwrocKursyWalut(int idTabeli)
        {
            lock (blokada)
                return (from k in kursy.Rows.Cast<DataRow>()
                        where (int)k["id_tabeli"] == idTabeli
                        let w = Wiersz(waluty, "nr_waluty", (int)k["nr_waluty"])
                        select Tekst(k["nr_waluty"], w["symbol"], k["kurs"])).ToArray();
        }

        /// <summary>The currency's rates in the tables of the kind: table|number|valid from|rate, the newest first.</summary>
        public string[] ZwrocKursyWalut(int nrWaluty, char rodzajTabeli)
        {
            lock (blokada)
                return (from k in kursy.Rows.Cast<DataRow>()
                        where (int)k["nr_waluty"] == nrWaluty
                        let t = Wiersz(tabele, "id_tabeli", (int)k["id_tabeli"])
                        where (char)t["rodzaj"] == rodzajTabeli
                        orderby (DateTime)t["data_obowiazywania"] descending
                        select Tekst(t["id_tabeli"], t["numer_tabeli"], t["data_obowiazywania"], k["kurs"])).ToArray();
        }

        /// <summary>Each currency's rate (currency|rate) in the newest table of the kind that is valid on the date and holds it.</summary>
        internal static string[] KursyNaDzien(char rodzaj, DateTime data)
        {
            lock (blokada)
                return (from k in kursy.Rows.Cast<DataRow>()
                        let t = Wiersz(tabele, "id_tabeli", (int)k["id_tabeli"])
                        where (char)t["rodzaj"] == rodzaj && ((DateTime)t["data_obowiazywania"]).Date <= data.Date
                        orderby (DateTime)t["data_obowiazywania"] descending, (int)t["id_tabeli"] descending
                        group k by (int)k["nr_waluty"] into g
                        select Tekst(g.Key, g.First()["kurs"])).ToArray();
        }

        /// <summary>The documents hold no currency of their own, so the value is already in the default one.</summary>
        public decimal PrzeliczWartoscDlaNieaktywnejWaluty(decimal wartosc, int dokspId)
        {
            return wartosc;
        }
    }
}
