/*
 * Declares the client calls for delivery routes, deliveries and the contractors tied to them.
 * Routes and deliveries are each listed, saved, edited and deleted. Contractor links join a
 * contractor to a route and a delivery, with a comment. Tables come back as DataTable, and
 * contractor lists come back as string arrays.
 */
using System.Data;

namespace SelroTro.Ogolne
{
    /// <summary>
    /// The delivery routes of a branch as the client sees them, whichever way the data switch sends
    /// the calls.
    /// </summary>
    public interface IZWTrasyDostawy
    {
        DataTable ZwrocTabeleTras();
        bool ZapiszTrasa(string symbol, string nazwa, string opis, string priorytet, string przewoznik);
        bool EdytujTrasa(int idTrasa, string symbol, string nazwa, string opis, string priorytet, string przewoznik);
        DataTable ZwrocTabelaDostawa();
        /// <summary>
        /// Returns an int, unlike the bool of ZapiszTrasa.
        /// </summary>
        int ZapiszDostawa(string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol);
        bool EdytujDostawa(int idDostawa, string nazwa, string godzina, int dzien, string opis, char rodzaj, string symbol);
        DataTable ZwrocSlownikDostaw();
        DataTable ZwrocSlownikTras();
        DataTable ZwrocDostawyKontrahenta(int kontr_id);
        DataTable ZwrocDostawyKontrahentowDlaTrasy(int trId);
        /// <summary>
        /// Takes the contractors as a string array, together with the user id.
        /// </summary>
        bool AktualizujTrasaKodKontrahenci(string[] lista, int uzytId);
        bool ZapiszDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz);
        bool AktualizujDostaweKontrahenta(int kontr_id, int tr_id, int dost_id, string komentarz);
        bool UsunDostaweKontrahenta(int kontr_id, int dost_id);
        /// <summary>
        /// Both delete calls for deliveries and routes return an int rather than a bool.
        /// </summary>
        int UsunDostawe(int dost_id);
        int UsunTrase(int tr_id);
        string[] ZaladujKontrahentowDlaTrasy(int tr_id);
        string[] ZaladujKontrahentowDlaDostawy(int dost_id);
    }
}
