// Stand-in for the back end that this repository does not hold: delivery routes, deliveries and the contractors' deliveries kept in memory.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ProfiBiznesRynkowy.Dostawy.DTO;

namespace SelroTro.MotoDB
{
    public class SVTrasyDostawy
    {
        internal static readonly object Blokada = new object();
        internal static readonly DataTable Trasy = TabelaWPamieci.Utworz("trasy",
            "tr_id:int", "symbol", "nazwa", "opis", "priorytet", "przewoznik");
        internal static readonly DataTable Dostawy = TabelaWPamieci.Utworz("dostawy",
            "dost_id:int", "nazwa", "godzina", "dzien:int", "opis", "rodzaj:char", "symbol");
        internal static readonly DataTable DostawyKontrahentow = TabelaWPamieci.Utworz("dostawy_kontrahentow",
            "kontr_id:int", "tr_id:int", "dost_id:int", "komentarz");
        private static int ostatniaTrasa, ostatniaDostawa;

        private static IEnumerable<DataRow> Wiersze(DataTable tabela)
        {
            return tabela.Rows.Cast<DataRow>();
        }

        private static DataRow Trasa(int tr_id)
        {
            return Wiersze(Trasy).FirstOrDefault(w => (int)w["tr_id"] == tr_id);
        }

        private static DataRow Dostawa(int dost_id)
        {
            return Wiersze(Dostawy).FirstOrDefault(w => (int)w["dost_id"] == dost_id);
        }

        private static DataRow DostawaKontrahenta(int kontr_id, int dost_id)
        {
            return Wiersze(DostawyKontrahentow).FirstOrDefault(w => (int)w["kontr_id"] == kontr_id && (int)w["dost_id"] == dost_id);
        }

        public DataTable ZwrocTabeleTrasa()
        {
            lock (Blokada)
                return Trasy.Copy();
        }

        public bool ZapiszTrasa(string symbol, string nazwa, string opis, string priorytet, string przewoznik)
        {
            lock (Blokada)
                Trasy.Rows.Add(++ostatniaTrasa, symbol, nazwa, opis, priorytet, przewoznik);
            return true;
        }

        public bool EdytujTrasa(int idTrasa, string symbol, string nazwa, string opis, string priorytet, string przewoznik)
        {
            lock (Blokada)
            {
                var w = Trasa(idTrasa);
                if (w == null)
                    return false;
                w.ItemArray = new object[] { idTrasa, symbol, nazwa, opis, priorytet, przewoznik };
                return true;
            }
        }

        public DataTable ZwrocTabelaDostawa()
        {
            lock (Blokada)
                return Dostawy.Copy();
        }

        /// <summary>Returns the id of the new delivery.</summary>
        public int ZapiszDostawa(string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol)
        {
            lock (Blokada)
            {
                Dostawy.Rows.Add(++ostatniaDostawa, nazwa, godzina, dzien, opis, rodzaj, symbol);
                return ostatniaDostawa;
            }
        }

        public bool EdytujDostawa(int idDostawa, string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol)
        {
            lock (Blokada)
            {
                var w = Dostawa(idDostawa);
                if (w == null)
                    return false;
                w.ItemArray = new object[] { idDostawa, nazwa, godzina, dzien, opis, rodzaj, symbol };
                return true;
            }
        }

        public DataTable ZwrocSlownikDostaw()
        {
            lock (Blokada)
                return Dostawy.DefaultView.ToTable(false, "dost_id", "nazwa", "godzina");
        }

        public DataTable ZwrocSlownikTras()
        {
            lock (Blokada)
                return Trasy.DefaultView.ToTable(false, "tr_id", "symbol", "nazwa");
        }

        /// <summary>The contractor's deliveries with the route's name and the delivery's hour.</summary>
        public DataTable ZwrocDostawyKontrahenta(int kontr_id)
        {
            lock (Blokada)
                return DostawyZTrasa(w => (int)w["kontr_id"] == kontr_id);
        }

        public DataTable ZwrocDostawyKontrahentowDlaTrasy(int trId)
        {
            lock (Blokada)
                return DostawyZTrasa(w => (int)w["tr_id"] == trId);
        }

        private static DataTable DostawyZTrasa(System.Func<DataRow, bool> warunek)
        {
            var wynik = TabelaWPamieci.Utworz("dostawy_kontrahenta",
                "kontr_id:int", "tr_id:int", "trasa", "dost_id:int", "godzina", "komentarz");
            foreach (var w in Wiersze(DostawyKontrahentow).Where(warunek))
            {
                var trasa = Trasa((int)w["tr_id"]);
                var dostawa = Dostawa((int)w["dost_id"]);
                wynik.Rows.Add(w["kontr_id"], w["tr_id"], trasa?["nazwa"], w["dost_id"], dostawa?["godzina"], w["komentarz"]);
            }
            return wynik;
        }

        /// <summary>
        /// Each entry is "kontr_id;route symbol": the contractor's deliveries move to that route.
        /// False when an entry names no route.
        /// </summary>
        public bool AktualizujTrasaKodKontrahenci(string[] lista, int uzytId)
        {
            lock (Blokada)
            {
                foreach (var pozycja in lista)
                {
                    var czesci = pozycja.Split(';');
                    var trasa = Wiersze(Trasy).FirstOrDefault(w => (string)w["symbol"] == czesci[1]);
                    if (trasa == null)
                        return false;
                    foreach (var w in Wiersze(DostawyKontrahentow).Where(w => (int)w["kontr_id"] == int.Parse(czesci[0])))
                        w["tr_id"] = trasa["tr_id"];
                }
                return true;
            }
        }

        public bool ZapiszDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz)
        {
            lock (Blokada)
                DostawyKontrahentow.Rows.Add(kontr_id, tr_id, dost_id, komentarz);
            return true;
        }

        public bool AktualizujDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz)
        {
            lock (Blokada)
            {
                var w = DostawaKontrahenta(kontr_id, dost_id);
                if (w == null)
                    return false;
                w["tr_id"] = tr_id;
                w["komentarz"] = komentarz;
                return true;
            }
        }

        public bool UsunDostaweKontrahenta(int kontr_id, int dost_id)
        {
            lock (Blokada)
            {
                var w = DostawaKontrahenta(kontr_id, dost_id);
                if (w == null)
                    return false;
                DostawyKontrahentow.Rows.Remove(w);
                return true;
            }
        }

        /// <summary>Returns the number of deliveries removed.</summary>
        public int UsunDostawe(int dost_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(Dostawy, w => (int)w["dost_id"] == dost_id);
        }

        /// <summary>Returns the number of routes removed.</summary>
        public int UsunTrase(int tr_id)
        {
            lock (Blokada)
                return TabelaWPamieci.Usun(Trasy, w => (int)w["tr_id"] == tr_id);
        }

        public string[] ZaladujKontrahentowDlaTrasy(int tr_id)
        {
            return Kontrahenci("tr_id", tr_id);
        }

        public string[] ZaladujKontrahentowDlaDostawy(int dost_id)
        {
            return Kontrahenci("dost_id", dost_id);
        }

        private static string[] Kontrahenci(string kolumna, int id)
        {
            lock (Blokada)
                return Wiersze(DostawyKontrahentow).Where(w => (int)w[kolumna] == id)
                    .Select(w => w["kontr_id"].ToString()).Distinct().ToArray();
        }

        public List<DeliveryDTO> ZwrocTrasyKontrahenta(int kontrahentId)
        {
            lock (Blokada)
                return ZwrocDostawyKontrahenta(kontrahentId).Rows.Cast<DataRow>().Select(w => new DeliveryDTO
                {
                    RouteId = (int)w["tr_id"],
                    RouteName = w["trasa"] as string,
                    DeliveryId = (int)w["dost_id"],
                    DeliveryName = Dostawa((int)w["dost_id"])?["nazwa"] as string,
                    Hour = w["godzina"] as string,
                    Comment = w["komentarz"] as string
                }).ToList();
        }
    }
}
