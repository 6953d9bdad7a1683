/*
 * Routes each cash-register operation to one of two back ends, chosen again on every call from the
 * global CLOgolne.KierunekDane setting. When the setting equals ZwrotnicaRodzaj.WebSerwis, a
 * method builds a fresh WSKasa proxy, gives it a cookie container from CLOgolne.UstawCiacho for
 * the proxy's own Url, and forwards the call. Any other value falls to the else branch, which
 * builds a fresh in-process SVKasa (or SVDokument in one case) and makes the same call there. The
 * class holds no fields, so nothing is shared between calls except the CLOgolne globals, and
 * methods can be called in any order. Some methods add the current branch id or computer name from
 * CLOgolne, and two map service results with AutoMapper.
 */
using System;
using System.Data;
using SelroTro.Ogolne;
using SelroTro.MotoDB.Uzytkownik;

namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Klasa odpowiedzialna za komunikację z modułem kasowym.
    /// </summary>
    public class ZWKasa
    {

        /// <summary>
        /// Metoda zwraca raporty kasowe o danym stanie dla danej kasy.
        /// </summary>
        /// <param name="stan">Stan raportu kasowego</param>
        /// <param name="nr_kasy">Numer kasy</param>
        public System.Data.DataTable ZwrocRaportyKasowe(char stan, int nr_kasy)
        {
            // The direction is read on each call rather than cached, so changing
            // CLOgolne.KierunekDane affects the next call at once; every value other than
            // WebSerwis, not just one named alternative, takes the local branch.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                // A new proxy is created per call and not kept; the same create, attach cookies,
                // call pattern repeats in every method below, so a change to how the proxy is
                // prepared has to be made in each of them.
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                // The cookie container must be assigned before the remote call so the request
                // carries what UstawCiacho builds for this proxy's Url; if the line is dropped,
                // the request goes out without those cookies.
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The stan character and nr_kasy pass through unchanged; no filtering or
                // validation happens in this class, and any exception from the proxy reaches the
                // caller uncaught.
                return _WSKasa.ZwrocRaportyKasowe(stan, nr_kasy);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                // The local path takes the same two arguments in the same order, so both
                // directions should return a table of the same shape for the caller.
                return _SVKasa.ZwrocRaportyKasowe(stan, nr_kasy);
            }
        }

        /// <summary>
        /// Metoda odpowiedzialna za pobranie listy dokumentów kasowych dla danego raportu, kasy wew i rap wewn
        /// </summary>
        /// <param name="rap_id">ID raportu kasowego</param>
        /// <param name="kasawew_id">ID kasy wewnętrznej</param>
        /// <param name="rapwew_id">ID raportu wewnętrznego</param>
        /// <param name="wystawil_ids">ID uzytkownika który wystawił dokument</param>
        /// <param name="kasa_ids">ID kasy ktora wystawiła dokument</param>
        public System.Data.DataTable ZwrocDokumentyKasowe(int rap_id, int kasawew_id, int rapwew_id, int[] wystawil_ids, int[] kasa_ids)
        {
            // Both id arrays are forwarded by reference exactly as received, with no null or empty
            // check here; how a null or empty filter array is treated depends on the callee.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocDokumentyKasowe(rap_id, kasawew_id, rapwew_id, wystawil_ids, kasa_ids);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocDokumentyKasowe(rap_id, kasawew_id, rapwew_id, wystawil_ids, kasa_ids);
            }
        }

        /// <summary>
        /// Returns the users linked to a cash document identified by the report, internal register
        /// and internal report ids, as UserDBO objects whichever direction is active.
        /// </summary>
        public SelroTro.MotoDB.Uzytkownik.UserDBO[] GetUsersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                var result = _WSKasa.GetUsersForGivenCashDocument(reportId, internalCashRegisterId, internalReportId);
                // The proxy returns its own generated type, so AutoMapper's static Mapper converts
                // it to UserDBO[]; a mapping between the two types has to be configured before
                // this runs, or the call fails here on the service path only.
                return AutoMapper.Mapper.Map<SelroTro.MotoDB.Uzytkownik.UserDBO[]>(result);
            }
            else
            {
                var _SVKasa = new SelroTro.MotoDB.SVKasa();
                // The local service already returns UserDBO[], so no mapping is done, and the
                // local path does not depend on AutoMapper configuration.
                return _SVKasa.GetUsersForGivenCashDocument(reportId, internalCashRegisterId, internalReportId);
            }
        }

        /// <summary>
        /// Same shape as GetUsersForGivenCashDocument, but it yields CashRegisterDBO objects for
        /// the registers tied to the given report, internal register and internal report ids.
        /// </summary>
        public SelroTro.MotoDB.Kasa.Models.CashRegisterDBO[] GetCashRegistersForGivenCashDocument(int reportId, int internalCashRegisterId, int internalReportId)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                var _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                var result = _WSKasa.GetCashRegistersForGivenCashDocument(reportId, internalCashRegisterId, internalReportId);
                // As with the user lookup, only the service result goes through AutoMapper, so a
                // missing or wrong CashRegisterDBO mapping breaks this path alone while the local
                // path keeps working.
                return AutoMapper.Mapper.Map<SelroTro.MotoDB.Kasa.Models.CashRegisterDBO[]>(result);
            }
            else
            {
                var _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.GetCashRegistersForGivenCashDocument(reportId, internalCashRegisterId, internalReportId);
            }
        }
        /// <summary>
		/// Zamknięcie raportu kasowego.
		/// </summary>
		/// <param name="Rap_id">ID raportu do zamknięcia.</param>
        /// <param name="uzyt_id">ID usera.</param>
        /// <returns>TRUE jeżeli zamknięto pomyślnie, false jeżeli wystąpił błąd.</returns>
		public bool ZamknijRaportKasowy(int Rap_id, int uzyt_id)
        {
            // The boolean returned by either back end is handed back as is; this method adds no
            // retry or error handling of its own.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZamknijRaportKasowy(Rap_id, uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZamknijRaportKasowy(Rap_id, uzyt_id);
            }
        }

        /// <summary>
        /// Wydrukuj raport kasowy
        /// </summary>
        /// <param name="rap_id">ID raportu do wydrukowania</param>
        /// <param name="uzyt_id">ID usera</param>
        public bool DrukujRaportKasowy(int rap_id, int uzyt_id)
        {
            // The caller supplies only the report and user; the printing context is taken from
            // global state on the next line.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The branch id and computer name are read from CLOgolne when the call is made, so
                // printing follows whichever branch is selected at that moment and the name of
                // this machine.
                return _WSKasa.DrukujRaportKasowy(rap_id, uzyt_id, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.DrukujRaportKasowy(rap_id, uzyt_id, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
        }

        /// <summary>
        /// Zwróc aktualnie otwarty raport kasowy. Jeżeli jest taka potrzesba tworzony jest nowy raport kasowy.
        /// </summary>
        /// <param name="nr_kasy">Numer kasy kasy.</param>
        /// <param name="uzyt_id">ID usera.</param>
        /// <param name="otworz_nowy">True jeżeli chcesz otworzyć nowy raport</param>
        /// <returns>Zwraca Datatable z raportem</returns>
        public System.Data.DataTable ZwrocOtwartyLubNowyRaport(int nr_kasy, int uzyt_id, bool otworz_nowy)
        {
            // otworz_nowy is forwarded as given; whether a new report is created is decided by the
            // callee, not here.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The current branch id from CLOgolne is inserted as the second argument, between
                // nr_kasy and uzyt_id, on both paths; keep this order if either callee's signature
                // changes.
                return _WSKasa.ZwrocOtwartyLubNowyRaport(nr_kasy, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, uzyt_id, otworz_nowy);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocOtwartyLubNowyRaport(nr_kasy, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, uzyt_id, otworz_nowy);
            }
        }

        /// <summary>
        /// Metoda odpowiedzialna za zapisanie dokumentu kasowego w raporcie kasowym.
        /// </summary>
        /// <param name="Rap_id">ID raportu kasowego</param>
        /// <param name="dataWystawienia">Data wystawienia dokumentu</param>
        /// <param name="Kontr_id">ID kontrahenta</param>
        /// <param name="Uzyt_id">ID użytkownika</param>
        /// <param name="Rodzaj">Rodzaj dokumentu</param>
        /// <param name="dokid_old">ID wcześniej wykonanego dokumentu</param>
        /// <param name="rapwew_id">ID raportu wewnętrznego</param>
        /// <param name="status">Status dodawanej części dokumentu otwarty/zamknięty</param>
        /// <param name="dok_id">ID dokumentu kasowego</param>
        /// <param name="dok_nr">Numer dokumentu kasowego</param>
        /// <returns>Jezeli wykonano poprawnie to True</returns>
        public bool ZapiszDokumentKasowy(int Rap_id, DateTime dataWystawienia, int Kontr_id, int Uzyt_id, Char Rodzaj, bool przygotowanie, int dokid_old, int rapwew_id, char status, int filia_id, string uwagi, out int dok_id, out string dok_nr)
        {
            // filia_id comes from the caller here, not from CLOgolne.AktualnieWybranaFilia, so a
            // document can be saved for a branch other than the one selected.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // Arguments are reordered for the callee: filia_id moves from tenth place in this
                // signature to sixth, right after Rodzaj and before przygotowanie, and uwagi goes
                // after status; both back ends take this same order. dok_id and dok_nr are
                // assigned by whichever callee runs.
                return _WSKasa.ZapiszDokumentKasowy(Rap_id, dataWystawienia, Kontr_id, Uzyt_id, Rodzaj, filia_id, przygotowanie, dokid_old, rapwew_id, status, uwagi, out dok_id, out dok_nr);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZapiszDokumentKasowy(Rap_id, dataWystawienia, Kontr_id, Uzyt_id, Rodzaj, filia_id, przygotowanie, dokid_old, rapwew_id, status, uwagi, out dok_id, out dok_nr);
            }
        }

        /// <summary>
        /// dodaj pozcyje dokumentu kasowego
        /// </summary>
        /// <param name="dokspid">ID sposobu zapłaty</param>
        public bool ZapiszPozycjeDokumenuKasowego(int dok_id, int dokspid, string Opis, decimal Wartosc, int uzyt_id, out int poz_id, out int poz_nr)
        {
            // Adds one line to the document dok_id; the new line's id and number come back through
            // the out parameters poz_id and poz_nr.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // Arguments keep the order of this method's own signature on both paths, and the
                // returned boolean is the callee's result unchanged.
                return _WSKasa.ZapiszPozycjeDokumenuKasowego(dok_id, dokspid, Opis, Wartosc, uzyt_id, out poz_id, out poz_nr);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZapiszPozycjeDokumenuKasowego(dok_id, dokspid, Opis, Wartosc, uzyt_id, out poz_id, out poz_nr);
            }
        }

        /// <summary>
        /// Aktualizuj kontrahenta dokumentu kasowego
        /// </summary>
        public void AktualizujKontrahentaKasa(int Dok_id, int Kontr_id, int uzyt_id)
        {
            // Returns nothing, so the caller gets no success flag; a failure shows only as an
            // exception from the callee.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // On the service path the proxy method is named AktualizujKontrahentaKasa.
                _WSKasa.AktualizujKontrahentaKasa(Dok_id, Kontr_id, uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                // The local service names the same operation AktualizujKontrahenta, so a rename or
                // signature change must be matched under both names.
                _SVKasa.AktualizujKontrahenta(Dok_id, Kontr_id, uzyt_id);
            }
        }

        /// <summary>
        /// Zwróc liste pozycji dokumentu kasowego.
        /// </summary>
        /// <param name="dok_id">ID dokumentu</param>
        /// <returns>Zwraca Datatable z pozycjami dokumentu</returns>
        public System.Data.DataTable ZwrocPozycjeDokumentuKasowego(int dok_id)
        {
            // Reads the lines of one cash document; the result is the callee's DataTable returned
            // without change.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocPozycjeDokumentuKasowego(dok_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                // The local method is called ZwrocPozycjeDokumentu, without the Kasowego suffix
                // used on the service side.
                return _SVKasa.ZwrocPozycjeDokumentu(dok_id);
            }
        }

        /// <summary>
        /// Edytuj pozycje dokumentu kasowego
        /// </summary>
        /// <param name="did">ID dokumentu</param>
        /// <param name="pid">ID pozycji dokumentu</param>
        /// <param name="opis">Opis pozycji dokumentu</param>
        /// <param name="wartosc_roznica">Wartość różnicy (jeżeli 0 to bez zmian)</param>
        /// <param name="uzyt_id">ID usera</param>
        /// <returns>Zwraca TRUE jeżeli wykonano operacje </returns>
        public bool EdytujPozycjeDokumentuKasowego(int did, int pid, string opis, decimal wartosc_roznica, int uzyt_id, int doksp_id)
        {
            // doksp_id is the last parameter here, after uzyt_id, and is passed in that same final
            // position on both paths.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // did and pid are forwarded in that order, document id first and line id second;
                // wartosc_roznica is passed through without any check, so the zero meaning
                // described above is handled by the callee.
                return _WSKasa.EdytujPozycjeDokumentuKasowego(did, pid, opis, wartosc_roznica, uzyt_id, doksp_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.EdytujPozycjeDokumentuKasowego(did, pid, opis, wartosc_roznica, uzyt_id, doksp_id);
            }
        }

        /// <summary>
        /// Usuń pozycje dokumentu kasowego (zmień flagę usunięcia) lub usun całkowicie
        /// </summary>
        /// <param name="pid">ID pozycji dokumentu</param>
        /// <param name="did">ID dokumentu dokumentu</param>
        /// <param name="uzyt_id">ID usera</param>
        /// <param name="usun">Sposób usunięcia pozycji</param>
        /// <returns>Zwraca TRUE jeżeli wykonano operacje </returns>
        public bool UsunPozycjeDokumentuKasowego(int pid, int did, int uzyt_id, bool usun)
        {
            // Note the argument order here is line id pid before document id did, the reverse of
            // EdytujPozycjeDokumentuKasowego; usun is passed through to the callee, which applies
            // it.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.UsunPozycjeDokumentuKasowego(pid, did, uzyt_id, usun);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.UsunPozycjeDokumentuKasowego(pid, did, uzyt_id, usun);
            }
        }

        /// <summary>
        /// Usunięcie całego dokumentu kasowego
        /// </summary>
        public void UsunDokumentIWszystkiePozycje(int dokId)
        {

            // Void and takes no user id, unlike the other delete methods; no result comes back, so
            // a failure is seen only as an exception.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // Only the document id is sent; removing its lines along with it is left to the
                // callee.
                _WSKasa.UsunDokumentIWszystkiePozycje(dokId);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                _SVKasa.UsunDokumentIWszystkiePozycje(dokId);
            }
        }

        /// <summary>
        /// Usuń dokument kasowy
        /// </summary>
        public bool UsunDokumentKasowy(int dok_id, int uzyt_id, string uwagi)
        {
            // Unlike UsunDokumentIWszystkiePozycje, this variant records the user and a note
            // string and reports success as a boolean.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.UsunDokumentKasowy(dok_id, uzyt_id, uwagi);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.UsunDokumentKasowy(dok_id, uzyt_id, uwagi);
            }
        }

        /// <summary>
        /// Aktualizacja uwag dokumentu kasowego
        /// </summary>
        public bool AktualizujUwagiDokKasowy(int dok_id, string uwagi, int uzyt_id)
        {
            // Updates only the note text of document dok_id; the argument order dok_id, uwagi,
            // uzyt_id differs from UsunDokumentKasowy, where uzyt_id comes before uwagi.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.AktualizujUwagiDokKasowy(dok_id, uwagi, uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.AktualizujUwagiDokKasowy(dok_id, uwagi, uzyt_id);
            }
        }

        /// <summary>
        /// Metoda zwracająca listę raportów kasowych w danym okresie.
        /// </summary>
        /// <param name="rap_id">Id raportu kasowego.</param>
        /// <param name="kasa_id">Nr kasy.</param>
        /// <param name="dataOd">Data od.</param>
        /// <param name="dataDo">Data do.</param>
        /// <returns>Zwraca Datatable z raportami kasowymi.</returns>
        public System.Data.DataTable ZwrocRaportyKasoweEksport(int rap_id, int kasa_id, DateTime dataOd, DateTime dataDo)
        {
            // The date range and ids go through unchanged on both paths; no check here that dataOd
            // precedes dataDo.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocRaportyKasoweEksport(rap_id, kasa_id, dataOd, dataDo);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocRaportyKasoweEksport(rap_id, kasa_id, dataOd, dataDo);
            }
        }

        /// <summary>
        /// Zwróc otwarty raport kasowy dla danego uzytkownika
        /// </summary>
        /// <param name="uzyt_id">ID usera</param>
        /// <returns>Zwraca Datatable z raportem.</returns>
        public System.Data.DataTable ZwrocOtwartyRaportKasowyUzytkownika(int uzyt_id)
        {
            // Looks up by user alone, with no register number or branch added from CLOgolne.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocOtwartyRaportKasowyUzytkownika(uzyt_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocOtwartyRaportKasowyUzytkownika(uzyt_id);
            }
        }

        /// <summary>
        /// Metoda zwraca raport kasowy wewnetrzny
        /// </summary>
        /// <param name="kasa_id">ID kasy wewnętrznej</param>
        /// <param name="raporgGl_id">ID raportu głównego</param>
        /// <param name="tylko_otwarte">True jeżeli tylko otwarte raporty</param>
        public System.Data.DataTable ZwrocRaportKasowyWew(int kasa_id, int raporgGl_id, bool tylko_otwarte)
        {
            // tylko_otwarte is passed through, so narrowing to open reports is done by the callee;
            // raporgGl_id is forwarded under that name.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocRaportKasowyWew(kasa_id, raporgGl_id, tylko_otwarte);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocRaportKasowyWew(kasa_id, raporgGl_id, tylko_otwarte);
            }
        }

        /// <summary>
        /// Opens a new internal report from the internal report, user, internal register and main
        /// report ids, returning the callee's DataTable rather than a boolean.
        /// </summary>
        public System.Data.DataTable OtworzNowyRaportKasowy(int rapWew_id, int uzyt_id, int kasawew_id, int rapGl_id)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The four ids keep the order of this signature, rapWew_id first and rapGl_id
                // last, on both paths.
                return _WSKasa.OtworzNowyRaportKasowy(rapWew_id, uzyt_id, kasawew_id, rapGl_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.OtworzNowyRaportKasowy(rapWew_id, uzyt_id, kasawew_id, rapGl_id);
            }
        }

        /// <summary>
        /// Metoda laduje kasy ktore są przypisane do danego komputera
        /// </summary>
        public System.Data.DataTable ZwrocKaseDlaPC(string pc_id)
        {
            // pc_id is a string identifying the computer and is passed as given; this method does
            // not fall back to CLOgolne.NazwaKomputera.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocKaseDlaPC(pc_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocKaseDlaPC(pc_id);
            }
        }

        /// <summary>
        /// Metoda zwraca raport wewnetrzny ktory jest otwarty
        /// </summary>
        public System.Data.DataTable ZwrocOtwartyRaportKasowyWew(int kasa_id)
        {
            // Takes only the internal register id; it does not take a main report id the way
            // ZwrocRaportKasowyWew does.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocOtwartyRaportKasowyWew(kasa_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocOtwartyRaportKasowyWew(kasa_id);
            }
        }

        /// <summary>
        /// Metoda laduje dostepne kasy wewnetrzne
        /// </summary>
        public System.Data.DataTable ZwrocDostepneKasyWew()
        {
            // No branch filter is applied here; ZwrocDostepneKasyWewFilii below is the variant
            // that narrows by branch.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocDostepneKasyWew();
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocDostepneKasyWew();
            }
        }

        /// <summary>
        /// Metoda laduje kasy wewnetrzne dla danej filii
        /// </summary>
        public System.Data.DataTable ZwrocDostepneKasyWewFilii(int filia_id)
        {
            // The branch id comes from the caller, not from CLOgolne.AktualnieWybranaFilia.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocDostepneKasyWewFilii(filia_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocDostepneKasyWewFilii(filia_id);
            }
        }

        /// <summary>
        /// Metoda zwraca ostatni dokument kasowy
        /// </summary>
        public System.Data.DataTable ZwrocOstatniDokumentKasowy(int rap_id, int kontr_id, int uzyt_id, char rodzaj_dok, int rap_wew_id, char status)
        {
            // All six filter values, including the rodzaj_dok and status characters, are forwarded
            // unchanged in the same order on both paths.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZwrocOstatniDokumentKasowy(rap_id, kontr_id, uzyt_id, rodzaj_dok, rap_wew_id, status);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.ZwrocOstatniDokumentKasowy(rap_id, kontr_id, uzyt_id, rodzaj_dok, rap_wew_id, status);
            }

        }

        /// <summary>
        /// Void, so the caller gets no confirmation; source and target report ids, user and amount
        /// are forwarded with the current branch and computer name appended.
        /// </summary>
        public void ZapiszProtokolRaportowy(int rap_zrodlo_id, int rap_docelowo_id, int uzyt_id, decimal wartosc)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The branch and computer name are read from CLOgolne at call time, the same way
                // DrukujRaportKasowy does.
                _WSKasa.ZapiszProtokolRaportowy(rap_zrodlo_id, rap_docelowo_id, uzyt_id, wartosc, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                _SVKasa.ZapiszProtokolRaportowy(rap_zrodlo_id, rap_docelowo_id, uzyt_id, wartosc, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
        }

        /// <summary>
        /// Metoda załaduj pozycje dokumentu WZ na podstawie numeru dokumetnu.
        /// </summary>
        /// <param name="numerDok">Oznacza numer WZ</param>
        public System.Data.DataTable ZaladujPozycjeDokumentuWzNumer(string numerDok)
        {
            // The document number is sent as a string and is not parsed or checked here.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.ZaladujPozycjeDokumentuWzNumer(numerDok);
            }
            else
            {
                // The local path goes to SVDokument, not SVKasa. The service path stays on WSKasa.
                SelroTro.MotoDB.SVDokument _SVDokument = new SelroTro.MotoDB.SVDokument();
                return _SVDokument.ZaladujPozycjeDokumentuWzNumer(numerDok);
            }
        }

        /// <summary>
        /// The branch comes from the caller through filia_id, while the computer name is still
        /// appended from CLOgolne.NazwaKomputera, and the callee's string array is returned as is.
        /// </summary>
        public string[] StworzDokumentPrzesunieciaKasowego(int rap_id, int uzyt_id, int filia_id, int rapwew_id_zr, int rapwew_id_doc, string opis, decimal wartosc)
        {
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // rapwew_id_zr and rapwew_id_doc keep their order in the call, source internal
                // report before target, and the computer name goes last on both paths.
                return _WSKasa.StworzDokumentPrzesunieciaKasowego(rap_id, uzyt_id, filia_id, rapwew_id_zr, rapwew_id_doc, opis, wartosc, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.StworzDokumentPrzesunieciaKasowego(rap_id, uzyt_id, filia_id, rapwew_id_zr, rapwew_id_doc, opis, wartosc, SelroTro.Ogolne.CLOgolne.NazwaKomputera);
            }
        }



        /// <summary>
        /// Metoda tworzy kase wewnetrzna
        /// </summary>
        public bool DodajKaseWewnetrzna(string nazwa, string pc_id, int filia_id, int kasa_gl_id)
        {
            // The name, computer id, branch and main register id go through unchanged on both
            // paths, and the callee's boolean is returned.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.DodajKaseWewnetrzna(nazwa, pc_id, filia_id, kasa_gl_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.DodajKaseWewnetrzna(nazwa, pc_id, filia_id, kasa_gl_id);
            }
        }

        /// <summary>
        /// Metoda usuwjaca kase wewnetrzna
        /// </summary>
        public bool UsunKaseWewnetrzna(int kasa_id)
        {
            // Takes only the register id; the boolean result comes straight from the callee.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.UsunKaseWewnetrzna(kasa_id);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.UsunKaseWewnetrzna(kasa_id);
            }
        }

        /// <summary>
        /// Metoda edytuje kase wewnetrzna
        /// </summary>
        public bool EdytujKaseWewnetrzna(int kasa_id, string nazwa, string PC_ID)
        {
            // PC_ID is a string, as in DodajKaseWewnetrzna, and reaches both callees in third
            // position.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.EdytujKaseWewnetrzna(kasa_id, nazwa, PC_ID);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.EdytujKaseWewnetrzna(kasa_id, nazwa, PC_ID);
            }
        }

        /// <summary>
        /// drukowanie wszystkich dokumentów kasowych/bankowych/netto
        /// </summary>
        public bool WydrukujDokumentKasowy(int dok_id, char rodzaj, int uzyt_id, string stacja, bool pdf)
        {
            // stacja is supplied by the caller instead of being read from CLOgolne.NazwaKomputera,
            // while the branch still comes from CLOgolne.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                // The current branch id is inserted between stacja and pdf, so it sits fifth of
                // six arguments on both paths.
                return _WSKasa.WydrukujDokumentKasowy(dok_id, rodzaj, uzyt_id, stacja, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, pdf);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.WydrukujDokumentKasowy(dok_id, rodzaj, uzyt_id, stacja, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia, pdf);
            }
        }

        /// <summary>
        /// Raport skasowanych spłat w danym okresie
        /// </summary>
        /// <param name="data_od">Data od</param>
        /// <param name="data_do">Data do</param>
        public System.Data.DataTable RaportSkasowaneSplaty(DateTime data_od,DateTime data_do)
        {
            // Only the two dates come from the caller; the current branch from CLOgolne is
            // appended as a third argument on both paths, and no check is made that data_od
            // precedes data_do.
            if (SelroTro.Ogolne.CLOgolne.KierunekDane == SelroTro.Ogolne.ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSKasaRef.WSKasa _WSKasa = new SelroTro.Zwrotnica.WSKasaRef.WSKasa();
                _WSKasa.CookieContainer = SelroTro.Ogolne.CLOgolne.UstawCiacho(_WSKasa.Url);
                return _WSKasa.RaportSkasowaneSplaty(data_od,data_do, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                SelroTro.MotoDB.SVKasa _SVKasa = new SelroTro.MotoDB.SVKasa();
                return _SVKasa.RaportSkasowaneSplaty(data_od, data_do, SelroTro.Ogolne.CLOgolne.AktualnieWybranaFilia);
            }
        }
    }
}
