/*
 * Gives the application one entry point for market complaint operations. Each call chooses between
 * the generated WSReklamacje web-service proxy and the MotoDB.SVReklamacjeRynek database class,
 * then passes the caller's arguments to whichever it picked. The choice is read from
 * CLOgolne.KierunekDane on every call and never cached, so changing that setting affects the next
 * call. On the web path each method first gives the proxy the cookie container that
 * CLOgolne.UstawCiacho returns for the proxy's URL. Some methods also add the branch from
 * CLOgolne.AktualnieWybranaFilia, so it should hold the intended branch before they run. Results
 * and exceptions pass through from the chosen backend.
 */
using System;
using System.Data;

using SelroTro.Ogolne;
using SelroTro.Zwrotnica.WSReklamacjeRef;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Routes every complaint operation either to the ASMX web service or to the local database
    /// layer. Only ZwrotnicaRodzaj.WebSerwis takes the web path; any other KierunekDane value falls
    /// through to MotoDB. The class holds no state, so each call builds its own proxy or service
    /// object.
    /// </summary>
    public class ZWReklamacje
    {

        #region Rynek - ReklamacjeRynek

        /// <summary>
        /// Prints complaint rekl_id for the given station and user. CLOgolne.AktualnieWybranaFilia
        /// is appended as a fourth argument on both paths, so both print for the same branch. The
        /// bool returned is the backend's own.
        /// </summary>
        public bool DrukujReklamacjeRynek(int rekl_id, string stacja, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                // The container has to be set before the proxy method is invoked, because the
                // request goes out during that call. UstawCiacho is keyed by this proxy instance's
                // Url, so a different configured URL gets its own cookies.
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.DrukujReklamacjeRynek(rekl_id, stacja, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.DrukujReklamacjeRynek(rekl_id, stacja, uzyt_id, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Sends a request to lock complaint rekl_id for editing by user uzyt_id, and returns the
        /// backend's string unchanged. No branch is sent. ZwolnijReklamacjeRynkDoEdycji is the
        /// counterpart and takes only the complaint id, not the user.
        /// </summary>
        public string ZablokujReklamacjeRynkDoEdycji(int rekl_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.ZablokujReklamacjeRynkDoEdycji(rekl_id, uzyt_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.ZablokujReklamacjeRynkDoEdycji(rekl_id, uzyt_id);
            }
        }

        /// <summary>
        /// Deletes complaint rekl_id on behalf of uzyt_id on the chosen backend. No branch is
        /// passed, and the bool comes back exactly as the backend reports it.
        /// </summary>
        public bool UsunReklamacjeRynek(int rekl_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.UsunReklamacjeRynek(rekl_id, uzyt_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.UsunReklamacjeRynek(rekl_id, uzyt_id);
            }
        }

        /// <summary>
        /// Releases the edit lock on complaint rekl_id. The method returns nothing, so a caller
        /// learns of a problem on either path only through an exception thrown by the backend.
        /// </summary>
        public void ZwolnijReklamacjeRynkDoEdycji(int rekl_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                WSReklamacje.ZwolnijReklamacjeRynkDoEdycji(rekl_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                r.ZwolnijReklamacjeRynkDoEdycji(rekl_id);
            }
        }

        /// <summary>
        /// Loads complaints into a DataTable built by the backend. rekl_id, kontr_id and status are
        /// forwarded in that order without validation, so any filtering or meaning of zero or empty
        /// values is decided entirely by the backend.
        /// </summary>
        public DataTable ZaladujReklamacjeRynek(int rekl_id, int kontr_id, string status)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.ZaladujReklamacjeRynek(rekl_id, kontr_id, status);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.ZaladujReklamacjeRynek(rekl_id, kontr_id, status);
            }
        }

        /// <summary>
        /// Returns the supplier string for a complaint position. It takes a position id (poz_id),
        /// not a complaint id, and sends no branch.
        /// </summary>
        public string ZwrocDostawceReklRyn(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.ZwrocDostawceReklRyn(poz_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.ZwrocDostawceReklRyn(poz_id);
            }
        }

        /// <summary>
        /// Edits an existing complaint. All 25 values go in the same order to both backends. status
        /// falls back to "T" when the caller omits it. Unlike creation, ilosc is an int here and no
        /// branch is sent, so edits do not depend on CLOgolne.AktualnieWybranaFilia.
        /// </summary>
        public bool EdytujReklamacjeRynek(
            int rekl_id,
            string numer_fabryczny,
            string marka,
            string model,
            string rok_produkcji,
            string numer_nadwozia,
            string numer_silnika,
            string montaz_warsztat,
            string montaz_adres,
            DateTime montaz_data,
            int montaz_stan_licznika,
            string demontaz_warsztat,
            string demontaz_adres,
            DateTime demontaz_data,
            int demontaz_stan_licznika,
            string opis_wady,
            string wykrycie_wady,
            string uwagi,
            string wymiana_korekta,
            decimal czy_zwrot_kosztow,
            string czy_montowane,
            string uwagi_operator,
            DateTime termin_rozpatrzenia,
            int ilosc,
            string status = "T")
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                // Arguments are positional. Adding, removing or reordering a parameter therefore
                // means changing this call, the database call below and both backend signatures
                // together, or values shift silently into the wrong fields.
                return WSReklamacje.EdytujReklamacjeRynek(
                    rekl_id,
                    numer_fabryczny,
                    marka,
                    model,
                    rok_produkcji,
                    numer_nadwozia,
                    numer_silnika,
                    montaz_warsztat,
                    montaz_adres,
                    montaz_data,
                    montaz_stan_licznika,
                    demontaz_warsztat,
                    demontaz_adres,
                    demontaz_data,
                    demontaz_stan_licznika,
                    opis_wady,
                    wykrycie_wady,
                    uwagi,
                    wymiana_korekta,
                    czy_zwrot_kosztow,
                    czy_montowane,
                    uwagi_operator,
                    termin_rozpatrzenia,
                    ilosc,
                    status);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.EdytujReklamacjeRynek(rekl_id,
                    numer_fabryczny,
                    marka,
                    model,
                    rok_produkcji,
                    numer_nadwozia,
                    numer_silnika,
                    montaz_warsztat,
                    montaz_adres,
                    montaz_data,
                    montaz_stan_licznika,
                    demontaz_warsztat,
                    demontaz_adres,
                    demontaz_data,
                    demontaz_stan_licznika,
                    opis_wady,
                    wykrycie_wady,
                    uwagi,
                    wymiana_korekta,
                    czy_zwrot_kosztow,
                    czy_montowane,
                    uwagi_operator,
                    termin_rozpatrzenia,
                    ilosc,
                    status);
            }
        }

        /// <summary>
        /// Creates a complaint for position poz_id and returns the int produced by the backend.
        /// ilosc is a decimal here, unlike the int in EdytujReklamacjeRynek.
        /// </summary>
        public int UtworzReklamacjeRynek(
            int poz_id,
            string numer_fabryczny,
            string marka,
            string model,
            string rok_produkcji,
            string numer_nadwozia,
            string numer_silnika,
            string montaz_warsztat,
            string montaz_adres,
            DateTime montaz_data,
            int montaz_stan_licznika,
            string demontaz_warsztat,
            string demontaz_adres,
            DateTime demontaz_data,
            int demontaz_stan_licznika,
            string opis_wady,
            string wykrycie_wady,
            string uwagi,
            string wymiana_korekta,
            decimal czy_zwrot_kosztow,
            decimal ilosc,
            string czy_montowane,
            int kontr_id,
            string uwagi_operator,
            int art_id,
            string numer_dokumentu_sp,
            DateTime data_sprzedazy,
            DateTime termin_rozpatrzenia,
            int uzyt_id,
            string status = "T")
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                // CLOgolne.AktualnieWybranaFilia is inserted between termin_rozpatrzenia and
                // uzyt_id rather than appended. Any change to this list has to keep that slot in
                // the same position on both paths.
                return WSReklamacje.UtworzReklamacjeRynek(
                    poz_id,
                    numer_fabryczny,
                    marka,
                    model,
                    rok_produkcji,
                    numer_nadwozia,
                    numer_silnika,
                    montaz_warsztat,
                    montaz_adres,
                    montaz_data,
                    montaz_stan_licznika,
                    demontaz_warsztat,
                    demontaz_adres,
                    demontaz_data,
                    demontaz_stan_licznika,
                    opis_wady,
                    wykrycie_wady,
                    uwagi,
                    wymiana_korekta,
                    czy_zwrot_kosztow,
                    ilosc,
                    czy_montowane,
                    kontr_id,
                    uwagi_operator,
                    art_id,
                    numer_dokumentu_sp,
                    data_sprzedazy,
                    termin_rozpatrzenia,
                    CLOgolne.AktualnieWybranaFilia,
                    uzyt_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                // Same positional order as the proxy call above, with the branch in the same slot.
                // Here status is passed last.
                return r.UtworzReklamacjeRynek(
                    poz_id,
                    numer_fabryczny,
                    marka,
                    model,
                    rok_produkcji,
                    numer_nadwozia,
                    numer_silnika,
                    montaz_warsztat,
                    montaz_adres,
                    montaz_data,
                    montaz_stan_licznika,
                    demontaz_warsztat,
                    demontaz_adres,
                    demontaz_data,
                    demontaz_stan_licznika,
                    opis_wady,
                    wykrycie_wady,
                    uwagi,
                    wymiana_korekta,
                    czy_zwrot_kosztow,
                    ilosc,
                    czy_montowane,
                    kontr_id,
                    uwagi_operator,
                    art_id,
                    numer_dokumentu_sp,
                    data_sprzedazy,
                    termin_rozpatrzenia,
                    CLOgolne.AktualnieWybranaFilia,
                    uzyt_id,
                    status);
            }
        }

        /// <summary>
        /// Sets complaint rekl_id to the given status string as passed, with no check against the
        /// "T" default used elsewhere. The bool result comes straight from the backend.
        /// </summary>
        public bool ZmienStatusReklamacjiRynek(int rekl_id, string status)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.ZmienStatusReklamacjiRynek(rekl_id, status);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.ZmienStatusReklamacjiRynek(rekl_id, status);
            }
        }

        /// <summary>
        /// Returns the history of complaint rekl_id as a DataTable. On the local path it goes
        /// through the same SVReklamacjeRynek class as the other complaint operations.
        /// </summary>
        public DataTable ZwrocHistorieReklamacji(int rekl_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.ZwrocHistorieReklamacji(rekl_id);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.ZwrocHistorieReklamacji(rekl_id);
            }
        }

        /// <summary>
        /// Creates a new document from originalWzD for the given position ids and returns the
        /// backend's string. The branch comes from the filiaId argument instead of
        /// CLOgolne.AktualnieWybranaFilia, so a caller can target a branch other than the one
        /// currently selected. Both paths receive all seven values in the same order.
        /// </summary>
        public string UtworzNowyDokWzDTylkoDlaReg(int originalWzD, int positionReg, int positionArt, int userId, string stacja, string wydrukFizyczny, int filiaId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSReklamacje WSReklamacje = new WSReklamacje();
                WSReklamacje.CookieContainer = CLOgolne.UstawCiacho(WSReklamacje.Url);
                return WSReklamacje.UtworzNowyDokWzDTylkoDlaReg(originalWzD, positionReg, positionArt, userId, stacja, wydrukFizyczny, filiaId);
            }
            else
            {
                MotoDB.SVReklamacjeRynek r = new MotoDB.SVReklamacjeRynek();
                return r.UtworzNowyDokWzDTylkoDlaReg(originalWzD, positionReg, positionArt, userId, stacja, wydrukFizyczny, filiaId);
            }
        }

        #endregion
    }
}
