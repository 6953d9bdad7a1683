/*
 * Sends each data request either to a remote SOAP web service or to in-process database classes,
 * choosing by CLOgolne.KierunekDane at the moment of the call. In web-service mode a method builds
 * a fresh WSInneRef.WSInne proxy, attaches the cookie container that CLOgolne.UstawCiacho makes
 * for the proxy's Url, and then calls the service. Where the proxy's types differ from the
 * program's own, AutoMapper's static Mapper converts arguments on the way in and results on the
 * way out. Otherwise the method builds the matching MotoDB or KsztaltowanieCeny service object and
 * calls it directly. The class holds no state between calls, so its methods can be called in any
 * order, and a handful of them ignore the mode flag altogether.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelroTro.Ogolne.Dto.Prints;
using SelroTro.Ogolne.Models;
using static SelroTro.Ogolne.Slowniki.Models.DiscoutGroupsUnit;

namespace SelroTro.Zwrotnica
{
    using System.Data;
    using MotoCls;
    using MotoCls.Printer.Models;
    using SelroTro.Ogolne;
    using SelroTro.Ogolne.Dto;


    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. Each method reads the mode
    /// flag again, creates its own backend object and has no try/catch, so exceptions from the
    /// proxy or the database classes reach the caller as thrown.
    /// </summary>
    public class ZWInne
    {
        /// <summary>
        /// Asks the chosen backend to run OdswiezWidokiRODO; nothing is returned, so callers learn
        /// of failure only through an exception.
        /// </summary>
        public void OdswiezWidokiRODO()
        {
            // Only the WebSerwis value selects the remote path; any other value of KierunekDane,
            // whatever it is, falls to the MotoDB branch. Because the flag is read here rather
            // than cached, switching mode while the program runs takes effect at the very next
            // call.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                // The cookie container is made from this proxy's own Url and must be set before
                // the service call below, because the proxy sends it with that request. Each proxy
                // in this class is new, so every remote branch repeats this step.
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.OdswiezWidokiRODO();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                sv.OdswiezWidokiRODO();
            }
        }

        /// <summary>
        /// Tells the caller which backend is in use and how it connects, with the first array
        /// element marking the mode.
        /// </summary>
        public string[] ZwrocPolaczenie()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // Web-service result has three elements: "WS", the proxy Url, then the service's
                // ZwrocPolaczenie value. Example: {"WS", url, text}, so index 2 holds the
                // service's text.
                return new string[] { "WS", ws.Url, ws.ZwrocPolaczenie() };
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                // Local result has only two elements: "LO" and the SVInne value. Callers must
                // check element 0 before reading index 2, which exists only in the "WS" case.
                return new string[] { "LO", sv.ZwrocPolaczenie() };
            }
        }

        /// <summary>
        /// Passes poz_id unchanged to either backend; string[] is the same type on both sides, so
        /// no mapping step is needed and the array comes back as the backend built it.
        /// </summary>
        public string[] ZwrocLogZamowieniaPozycji(int poz_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocLogZamowieniaPozycji(poz_id);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZwrocLogZamowieniaPozycji(poz_id);
            }
        }


        /// <summary>
        /// Reads a setting by the key pole from the chosen backend; ZapiszWartoscUstawienia writes
        /// through the same key, so a value saved in one mode is read back only if both modes reach
        /// the same store.
        /// </summary>
        public string OdczytajWartoscUstawienia(string pole)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.OdczytajWartoscUstawienia(pole);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.OdczytajWartoscUstawienia(pole);
            }
        }

        /// <summary>
        /// Returns the backend's boolean as is; no local default is applied if the service is
        /// unreachable, the proxy exception propagates instead.
        /// </summary>
        public bool SprawdzAutomatyczneZamawianieBL()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzAutomatyczneZamawianieBL();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.SprawdzAutomatyczneZamawianieBL();
            }
        }

        /// <summary>
        /// Write counterpart of OdczytajWartoscUstawienia; both pole and wartosc go through
        /// unchanged and nothing is returned.
        /// </summary>
        public void ZapiszWartoscUstawienia(string pole, string wartosc)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ZapiszWartoscUstawienia(pole, wartosc);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                sv.ZapiszWartoscUstawienia(pole, wartosc);
            }
        }

        /// <summary>
        /// The DateTime is whatever the chosen backend reports; this method does no conversion of
        /// time zone or Kind.
        /// </summary>
        public DateTime ZwrocAktualnaDate()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocAktualnaDate();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZwrocAktualnaDate();
            }
        }

        /// <summary>
        /// Logo bytes need no mapping, since byte[] is the same type on the proxy and locally.
        /// </summary>
        public byte[] ZwrocLogoFirmy()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocLogoFirmy();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZwrocLogoFirmy();
            }
        }

        /// <summary>
        /// Returns the backend's success flag; the byte array is handed over without copying or
        /// checks here.
        /// </summary>
        public bool ZapiszLogoFirmy(byte[] logo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszLogoFirmy(logo);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZapiszLogoFirmy(logo);
            }
        }

        /// <summary>
        /// The read side returns a string, while ZapiszLogoWydrukow below takes a byte[], so
        /// callers handle two forms of the same logo.
        /// </summary>
        public string ZwrocLogoWydrukow()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZwrocLogoWydrukow();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZwrocLogoWydrukow();
            }
        }

        /// <summary>
        /// Unlike ZapiszLogoKrd, this reads only through MotoDB.SVInne and never consults
        /// KierunekDane, so it does not contact the web service in either mode.
        /// </summary>
        public byte[] ZwrocLogoKrd()
        {
            MotoDB.SVInne sv = new MotoDB.SVInne();
            return sv.ZwrocLogoKrd();
        }


        /// <summary>
        /// Routed by mode like the other logo writers, returning the backend's boolean.
        /// </summary>
        public bool ZapiszLogoKrd(byte[] logo_krd)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszLogoKrd(logo_krd);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZapiszLogoKrd(logo_krd);
            }
        }

        /// <summary>
        /// Same routing as ZapiszLogoFirmy, but for the print logo that ZwrocLogoWydrukow reads
        /// back as a string.
        /// </summary>
        public bool ZapiszLogoWydrukow(byte[] logo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszLogoWydrukow(logo);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ZapiszLogoWydrukow(logo);
            }
        }

        /// <summary>
        /// Always logs through the local MotoDB.SVLog whatever the mode, passing the Exception
        /// object itself; ZapiszBlad further down is the routed variant.
        /// </summary>
        public void ZapiszBladTylkoLokalnie(string metoda, string tresc, Exception e)
        {
            MotoDB.SVLog sv = new MotoDB.SVLog();
            sv.ZapiszBlad(metoda, tresc, e);
        }

        /// <summary>
        /// Local only, with no mode check; SprawdzCzyLokalizacjePrzeniesione, which takes the same
        /// nrMagazynu, is the routed check that goes with it.
        /// </summary>
        public void MapujLokalizacje(int nrMagazynu)
        {
            MotoDB.SVInne sv = new MotoDB.SVInne();
            sv.PrzeniesLokalizacje(nrMagazynu);
        }

        /// <summary>
        /// Local only: SVObiady is called directly in both modes and its DataTable is returned
        /// unchanged.
        /// </summary>
        public DataTable ZaladujListeObiadow()
        {
            MotoDB.SVObiady sv = new MotoDB.SVObiady();
            return sv.ZaladujListeObiadow();
        }

        /// <summary>
        /// Local only; returns the int that SVObiady.DopiszParagon produces for obId and cena.
        /// </summary>
        public int DopiszParagon(int obId, decimal cena)
        {
            MotoDB.SVObiady sv = new MotoDB.SVObiady();
            return sv.DopiszParagon(obId, cena);
        }


        /// <summary>
        /// The local branch uses SVPartsMarket, not SVInne, while the remote branch uses the same
        /// WSInne proxy as everything else. Either backend fills the out array lista_kontr, so the
        /// caller receives both the returned string and that list from the same call.
        /// </summary>
        public string ZapiszArtykulSkanMuPa(string kod, int art_id, int ilosc, int uzyt_id, out string[] lista_kontr)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZapiszArtykulSkanMuPa(kod, art_id, ilosc, uzyt_id, out lista_kontr);
            }
            else
            {
                // SVPartsMarket is the local counterpart for all the MuPa scan methods that
                // follow.
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.ZapiszArtykulSkanMuPa(kod, art_id, ilosc, uzyt_id, out lista_kontr);
            }
        }


        /// <summary>
        /// Returns the DataTable straight from the backend; the proxy already yields a DataTable,
        /// so no AutoMapper step is needed.
        /// </summary>
        public DataTable ZaladujPozycjeZeskanowaneMuPa()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujPozycjeZeskanowaneMuPa();
            }
            else
            {
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.ZaladujPozycjeZeskanowaneMuPa();
            }
        }

        /// <summary>
        /// Same shape as ZaladujPozycjeZeskanowaneMuPa, reading the other scan list.
        /// </summary>
        public DataTable ZaladujPozycjeDoSkanowaniaMuPa()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujPozycjeDoSkanowaniaMuPa();
            }
            else
            {
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.ZaladujPozycjeDoSkanowaniaMuPa();
            }
        }

        /// <summary>
        /// Client list for the scan workflow, again passed through as a DataTable.
        /// </summary>
        public DataTable ZaladujKlientowMuPa()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZaladujKlientowMuPa();
            }
            else
            {
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.ZaladujKlientowMuPa();
            }
        }

        /// <summary>
        /// Deletes one scan entry by skan_id and returns the backend's success flag.
        /// </summary>
        public bool UsunSkanMuPa(int skan_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.UsunSkanMuPa(skan_id);
            }
            else
            {
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.UsunSkanMuPa(skan_id);
            }
        }


        /// <summary>
        /// Besides kontr_id and uzyt_id, both branches pass two values taken from shared CLOgolne
        /// state: SposobPodsumowania cast to int and AktualnieWybranaFilia. These must already hold
        /// the intended values when this is called, since the caller cannot supply them.
        /// </summary>
        public bool ZafakturujZeskanowaneMuPa(int kontr_id, int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ZafakturujZeskanowaneMuPa(kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
            else
            {
                MotoDB.SVPartsMarket sv = new MotoDB.SVPartsMarket();
                return sv.ZafakturujZeskanowaneMuPa(kontr_id, uzyt_id, (int)CLOgolne.SposobPodsumowania, CLOgolne.AktualnieWybranaFilia);
            }
        }

        /// <summary>
        /// Routed check that goes with MapujLokalizacje, which itself runs only locally.
        /// </summary>
        public bool SprawdzCzyLokalizacjePrzeniesione(int nrMagazynu)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.SprawdzCzyLokalizacjePrzeniesione(nrMagazynu);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.SprawdzCzyLokalizacjePrzeniesione(nrMagazynu);
            }
        }
        /// <summary>
        /// The remote branch maps WSInneRef.WMSSettingsDto[] to the program's own WMSSettingsDto[];
        /// the local WMSBranchSettings already returns the program's type.
        /// </summary>
        public SelroTro.Ogolne.Dto.WMSSettingsDto[] ZwrocUstawieniaWMSFilii()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.WMSSettingsDto[], Ogolne.Dto.WMSSettingsDto[]>(ws.ZwrocUstawieniaWMSFilii());
            }
            else
            {
                // WMSBranchSettings is the local source for this and the two WZ and warehouse
                // checks below.
                MotoDB.WMSSettings.WMSBranchSettings sv = new MotoDB.WMSSettings.WMSBranchSettings();
                return sv.ZwrocUstawieniaWMSFilii();
            }
        }

        /// <summary>
        /// Metoda zwraca prawda, jeżeli jest rozdzielenie magazynowe WZ w ustawieniach filii
        /// </summary>
        /// <param name="filiaId">filiaId</param>
        /// <returns>prawda, jeżeli jest rozdzielenie magazynowe WZ w ustawieniach filii</returns>
        public bool CzyRozdzielenieWZ(int filiaId)
        {
            // Both branches take filiaId unchanged; the remote answer is the service's boolean,
            // the local one comes from WMSBranchSettings.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.CzyRozdzielenieWZ(filiaId);
            }
            else
            {
                MotoDB.WMSSettings.WMSBranchSettings sv = new MotoDB.WMSSettings.WMSBranchSettings();
                return sv.CzyRozdzielenieWZ(filiaId);
            }
        }

        /// <summary>
        /// Metoda zwraca prawda, jeżeli jest ustawiona obsługa magazynowa w ustawieniach filii
        /// </summary>
        /// <param name="filiaId">filiaId</param>
        /// <returns>prawda, jeżeli jest ustawiona obsługa magazynowa w ustawieniach filii</returns>
        public bool CzyObslugaMagazynowa(int filiaId)
        {
            // Same routing as CzyRozdzielenieWZ, with WMSBranchSettings as the local source.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.CzyObslugaMagazynowa(filiaId);
            }
            else
            {
                MotoDB.WMSSettings.WMSBranchSettings sv = new MotoDB.WMSSettings.WMSBranchSettings();
                return sv.CzyObslugaMagazynowa(filiaId);
            }
        }

        /// <summary>
        /// Global flag with no branch argument; compare CzyFiliaJestNadrzedna, which asks about one
        /// branch.
        /// </summary>
        public bool CzyUzywanaNadrzednosc()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.CzyUzywanaNadrzednosc();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.CzyUzywanaNadrzednosc();
            }
        }

        /// <summary>
        /// Passes filiaId to SVInne locally or to the service remotely and returns its boolean as
        /// is.
        /// </summary>
        public bool CzyFiliaJestNadrzedna(int filiaId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.CzyFiliaJestNadrzedna(filiaId);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.CzyFiliaJestNadrzedna(filiaId);
            }
        }

        /// <summary>
        /// Returns a new empty array in both modes without reading KierunekDane or contacting
        /// either backend, so callers always get zero elements and never null.
        /// </summary>
        public string[] WczytaListeFiliiWrazZUstawieniami()
        {
            return new string[] { };
        }

        /// <summary>
        /// Method returns the branch company where we are using.
        /// </summary>
        public List<MotoDB.DanePodmiotu.Models.FiliaDto> GetInformationsAboutCompany()
        {
            // The proxy returns an array; it is turned into a List and then mapped from
            // WSInneRef.FiliaDto to MotoDB's FiliaDto.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<List<WSInneRef.FiliaDto>, List<MotoDB.DanePodmiotu.Models.FiliaDto>>(ws.GetInformationsAboutCompany().ToList());
            }
            else
            {
                // DanePodmiotuDB is given a new Queries object through its constructor, and
                // ZwrocDane then supplies the List directly.
                var dataBase = new MotoDB.DanePodmiotu.DanePodmiotuDB(new MotoDB.DanePodmiotu.Queries());
                return dataBase.ZwrocDane();
            }
        }

        /// <summary>
        /// Routed error log: the local path keeps the Exception object, while the web path can only
        /// send text.
        /// </summary>
        public void ZapiszBlad(string funkcja, string opis, Exception ex)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // The proxy takes message and stack trace as separate strings, so a null ex is
                // sent as two empty strings instead of dereferencing it.
                if (ex != null)
                    ws.ZapiszBlad(funkcja, opis, ex.Message, ex.StackTrace);
                else
                    ws.ZapiszBlad(funkcja, opis, "", "");
            }
            else
            {
                MotoDB.SVLog sv = new MotoDB.SVLog();
                sv.ZapiszBlad(funkcja, opis, ex);
            }
        }
        #region Grupowanie cen -> Podgrupy
        /// <summary>
        /// The CreateNew overloads in this class are chosen by the compile-time type of the
        /// argument, here SubGroup; the proxy also offers CreateNew for each matching WSInneRef
        /// type.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.SubGroup position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // The program's SubGroup is mapped to WSInneRef.SubGroup first, which relies on
                // that mapping being registered in AutoMapper's static configuration before this
                // runs.
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.SubGroup, WSInneRef.SubGroup>(position));
            }
            else
            {
                // The local service is held through the generic IBranch interface, the same
                // pattern the Rotation, PriceIntervals and ArticleGroup regions use.
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                sv.CreateNew(position);
            }
        }
        public void EditPosition(KsztaltowanieCeny.Repository.Models.SubGroup position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPosition(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.SubGroup, WSInneRef.SubGroup>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                sv.EditPosition(position);
            }
        }
        /// <summary>
        /// Every subgroup, with no filter; the overload below limits the result to one parent.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.SubGroup[] GetAllSubgroupPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.SubGroup[], KsztaltowanieCeny.Repository.Models.SubGroup[]>(ws.GetAllSubgroupPositions());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// idOfParent selects the subgroups under one parent; the remote service has a matching
        /// overload.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.SubGroup[] GetAllSubgroupPositions(int idOfParent)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.SubGroup[], KsztaltowanieCeny.Repository.Models.SubGroup[]>(ws.GetAllSubgroupPositions(idOfParent));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                return sv.GetAllPositions(idOfParent);
            }
        }
        /// <summary>
        /// Despite the singular name, both backends return an array.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.SubGroup[] GetParentSubgroupPosition()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.SubGroup[], KsztaltowanieCeny.Repository.Models.SubGroup[]>(ws.GetParentSubgroupPosition());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                return sv.GetParentPosition();
            }
        }
        /// <summary>
        /// Removes all subgroups whose ids are listed; the array is passed to either backend
        /// unchanged.
        /// </summary>
        public void RemoveSubgroupPositions(Int32[] ids)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemoveSubgroupPositions(ids);
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.SubGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                sv.RemovePositions(ids);
            }
        }
        #endregion
        #region Grupowanie cen -> Rotacje
        /// <summary>
        /// Rotation version of CreateNew, mapped to WSInneRef.Rotation for the proxy.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.Rotation position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.Rotation, WSInneRef.Rotation>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Edit goes through the same mapping as CreateNew before reaching the proxy.
        /// </summary>
        public void EditPosition(KsztaltowanieCeny.Repository.Models.Rotation position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPosition(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.Rotation, WSInneRef.Rotation>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                sv.EditPosition(position);
            }
        }
        /// <summary>
        /// All rotations; GetRotations further down makes the same local call.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.Rotation[] GetAllRotationPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.Rotation[], KsztaltowanieCeny.Repository.Models.Rotation[]>(ws.GetAllRotationPositions());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Filters by idOfSubGroup, so rotations hang under subgroups the way subgroups hang under
        /// a parent.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.Rotation[] GetAllRotationPositions(int idOfSubGroup)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.Rotation[], KsztaltowanieCeny.Repository.Models.Rotation[]>(ws.GetAllRotationPositions(idOfSubGroup));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                return sv.GetAllPositions(idOfSubGroup);
            }
        }
        /// <summary>
        /// Returns an array, like GetParentSubgroupPosition.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.Rotation[] GetParentRotationPosition()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.Rotation[], KsztaltowanieCeny.Repository.Models.Rotation[]>(ws.GetParentRotationPosition());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                return sv.GetParentPosition();
            }
        }
        /// <summary>
        /// Bulk delete by id array, passed unchanged to either backend.
        /// </summary>
        public void RemoveRotationPositions(Int32[] ids)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemoveRotationPositions(ids);
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.Rotation> sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                sv.RemovePositions(ids);
            }
        }
        #endregion
        #region Grupowanie cen -> Przedziały cen
        /// <summary>
        /// PriceIntervals version of CreateNew; the proxy gets a mapped WSInneRef.PriceIntervals.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.PriceIntervals position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.PriceIntervals, WSInneRef.PriceIntervals>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.PriceIntervals> sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Mirrors CreateNew: map, then EditPosition on the chosen backend.
        /// </summary>
        public void EditPosition(KsztaltowanieCeny.Repository.Models.PriceIntervals position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPosition(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.PriceIntervals, WSInneRef.PriceIntervals>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.PriceIntervals> sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                sv.EditPosition(position);
            }
        }
        /// <summary>
        /// Unfiltered list; GetPriceIntervals further down makes the same local call.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.PriceIntervals[] GetAllPriceIntervalsPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PriceIntervals[], KsztaltowanieCeny.Repository.Models.PriceIntervals[]>(ws.GetAllPriceIntervalsPositions());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.PriceIntervals> sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// idOfParent narrows the intervals, as in the subgroup overload.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.PriceIntervals[] GetAllPriceIntervalsPositions(int idOfParent)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PriceIntervals[], KsztaltowanieCeny.Repository.Models.PriceIntervals[]>(ws.GetAllPriceIntervalsPositions(idOfParent));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.PriceIntervals> sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                return sv.GetAllPositions(idOfParent);
            }
        }
        /// <summary>
        /// The array parameter is named id, though it holds many ids, and goes to either backend as
        /// is.
        /// </summary>
        public void RemovePriceIntervalsPositions(Int32[] id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemovePriceIntervalsPositions(id);
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.PriceIntervals> sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                sv.RemovePositions(id);
            }
        }
        #endregion

        #region Grupowanie Cen -> Grupy
        /// <summary>
        /// Discount groups use the program's Ogolne.Dto DiscountGroupDTO rather than a
        /// KsztaltowanieCeny repository model. Locally they go through MotoDB's
        /// DiscountGroupSource, typed as IDiscountGroupSource.
        /// </summary>
        public void CreateNew(Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO, WSInneRef.DiscountGroupDTO>(position));
            }
            else
            {
                Ogolne.Slowniki.Interfaces.DiscountGroup.IDiscountGroupSource sv = new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Same source as CreateNew; the DTO is mapped to WSInneRef.DiscountGroupDTO only on the
        /// remote path.
        /// </summary>
        public void EditPosition(Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPosition(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO, WSInneRef.DiscountGroupDTO>(position));
            }
            else
            {
                Ogolne.Slowniki.Interfaces.DiscountGroup.IDiscountGroupSource sv = new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource();
                sv.EditPosition(position);
            }
        }

        /// <summary>
        /// Looks up one group by its name string; the remote result is mapped back to the program's
        /// DTO.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO GetPositionByGroupName(string groupName)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.DiscountGroupDTO, Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO>(ws.GetPositionByGroupName(groupName));
            }
            else
            {
                // Here the local source is created and used in one expression, without the
                // interface variable.
                return new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource().GetPositionByGroupName(groupName);
            }
        }

        /// <summary>
        /// GetDiscountGroups further down makes the same local call to
        /// DiscountGroupSource.GetAllPositions.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[] GetAllDiscountGroupPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.DiscountGroupDTO[], Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[]>(ws.GetAllDiscountGroupPositions());
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource().GetAllPositions();
            }
        }
        /// <summary>
        /// Filtered overload that passes id through to GetAllPositions(id) on either side.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[] GetAllDiscountGroupPositions(int id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.DiscountGroupDTO[], Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[]>(ws.GetAllDiscountGroupPositions(id));
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource().GetAllPositions(id);
            }
        }
        /// <summary>
        /// Bulk removal; the int array goes to either backend unmapped.
        /// </summary>
        public void RemoveDiscountGroupPositions(Int32[] id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemoveDiscountGroupPositions(id);
            }
            else
            {
                new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource().RemovePositions(id);
            }
        }
        #endregion

        #region Grupowanie cen -> Artykuły
        /// <summary>
        /// Both directions are mapped here: FiltersDTO goes to the proxy type on the way in, and
        /// ArticleDTO[] comes back on the way out.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[] AllPositionsArticle(Ogolne.Dto.KsztaltowanieCeny.FiltersDTO filters)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                // 10 * 100000 gives 1,000,000; a .NET web-service proxy counts Timeout in
                // milliseconds, so this call may run for about 16.7 minutes. The same two lines
                // recur in the other slow calls below.
                ws.Timeout = 10 * seconds; 
                return AutoMapper.Mapper.Map<WSInneRef.ArticleDTO[], Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[]>(ws.AllPositionsArticle(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.FiltersDTO, WSInneRef.FiltersDTO>(filters)));
            }
            else
            {
                // The local path calls ArticleSource.GetArticles with the unmapped filters.
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetArticles(filters);
            }
        }
        /// <summary>
        /// All articles of one warehouse; the same warehouseID goes to either backend.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[] GetAllArticles(int warehouseID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleDTO[], Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[]>(ws.GetAllArticles(warehouseID));
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetAllArticles(warehouseID);
            }
        }
        /// <summary>
        /// articleIds defaults to null and is passed on as null to both backends, which then decide
        /// what no id list means.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[] GetAssignedArticles(string position, Int32[] articleIds = null)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleDTO[], Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[]>(ws.GetAssignedArticles(position, articleIds));
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetAssignedArticles(position, articleIds);
            }
        }
        /// <summary>
        /// Same filter mapping as AllPositionsArticle, but with no extended Timeout, so the proxy's
        /// default applies.
        /// </summary>
        public Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[] GetNotAssignedArticles(Ogolne.Dto.KsztaltowanieCeny.FiltersDTO filters)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleDTO[], Ogolne.Dto.KsztaltowanieCeny.ArticleDTO[]>(ws.GetNotAssignedArticles(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.FiltersDTO, WSInneRef.FiltersDTO>(filters)));
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetNotAssignedArticles(filters);
            }
        }
        /// <summary>
        /// Returns PriceDTO[], not ArticleDTO[]; the local side uses the three-argument
        /// ArticleSource.GetArticles overload.
        /// </summary>
        public SelroTro.Ogolne.Dto.KsztaltowanieCeny.PriceDTO[] GetArticleByID(int[] articleId, int warehouseID, string position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PriceDTO[], Ogolne.Dto.KsztaltowanieCeny.PriceDTO[]>(ws.GetArticleByID(articleId, warehouseID, position));
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetArticles(articleId, warehouseID, position);
            }
        }

        /// <summary>
        /// A string array needs no mapping; the local method has a different name,
        /// GetAllArticlesRotations.
        /// </summary>
        public string[] ListOfArticlesRotations()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ListOfArticlesRotations();
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.ArticleSource().GetAllArticlesRotations();
            }
        }
        #endregion
        #region Grupowanie cen -> Przypisanie artykułów do grup
        /// <summary>
        /// Modify an existing product selection group with new positions or create a new one
        /// </summary>
        public void CreateNew(List<KsztaltowanieCeny.Repository.Models.ArticleGroup> position)
        {
            // The remote method has its own name, CreateNewArticleGroup, and receives the List
            // mapped into an array. The local service is typed as IBranchExtension rather than
            // IBranch, which is where this list overload is reached.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNewArticleGroup(AutoMapper.Mapper.Map<List<KsztaltowanieCeny.Repository.Models.ArticleGroup>, WSInneRef.ArticleGroup[]>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranchExtension<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Create new group or modify an existing one with one product
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.ArticleGroup position)
        {
            // Single-item counterpart; here the proxy's ordinary CreateNew overload and the local
            // IBranch are used.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.ArticleGroup, WSInneRef.ArticleGroup>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Maps one ArticleGroup and calls EditPosition on the chosen backend.
        /// </summary>
        public void EditPosition(KsztaltowanieCeny.Repository.Models.ArticleGroup position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPosition(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.ArticleGroup, WSInneRef.ArticleGroup>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                sv.EditPosition(position);
            }
        }
        /// <summary>
        /// Same local call as GetAllPositions further down; the two differ only in the remote
        /// method they call.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.ArticleGroup[] GetAllArticleGroupPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleGroup[], KsztaltowanieCeny.Repository.Models.ArticleGroup[]>(ws.GetAllArticleGroupPositions());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Filtered by idOfParent on both sides.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.ArticleGroup[] GetAllArticleGroupPositions(int idOfParent)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleGroup[], KsztaltowanieCeny.Repository.Models.ArticleGroup[]>(ws.GetAllArticleGroupPositions(idOfParent));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                return sv.GetAllPositions(idOfParent);
            }
        }
        /// <summary>
        /// Bulk removal by id array.
        /// </summary>
        public void RemoveArticleGroupPositions(Int32[] id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemoveArticleGroupPositions(id);
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                sv.RemovePositions(id);
            }
        }
        #endregion
        #region Grupowanie Cen
        /// <summary>
        /// Locally identical to GetAllArticleGroupPositions; remotely it calls the proxy's
        /// GetAllPositions.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.ArticleGroup[] GetAllPositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.ArticleGroup[], KsztaltowanieCeny.Repository.Models.ArticleGroup[]>(ws.GetAllPositions());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.ArticleGroup> sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Takes a name as well as the ids; locally the service is held as the concrete
        /// ArticleGroupService and its two-argument RemovePositions is called.
        /// </summary>
        public void RemovePositions(int[] ids, string name)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemovePositions(ids, name);
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService sv = new KsztaltowanieCeny.Repository.Services.Branches.ArticleGroupService();
                sv.RemovePositions(ids, name);
            }
        }
        /// <summary>
        /// Locally the same call as GetAllRotationPositions; only the remote method differs.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.Rotation[] GetRotations()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.Rotation[], KsztaltowanieCeny.Repository.Models.Rotation[]>(ws.GetRotations());
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.Branches.RotationService sv = new KsztaltowanieCeny.Repository.Services.Branches.RotationService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Locally the same as GetAllDiscountGroupPositions.
        /// </summary>
        public SelroTro.Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[] GetDiscountGroups()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.DiscountGroupDTO[], Ogolne.Dto.KsztaltowanieCeny.DiscountGroupDTO[]>(ws.GetDiscountGroups());
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.DiscountGroupSource().GetAllPositions();
            }
        }
        /// <summary>
        /// Locally the same as GetAllSubgroupPositions, through the concrete SubGroupService.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.SubGroup[] GetSubDiscountGroups()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.SubGroup[], KsztaltowanieCeny.Repository.Models.SubGroup[]>(ws.GetSubDiscountGroups());
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.Branches.SubGroupService sv = new KsztaltowanieCeny.Repository.Services.Branches.SubGroupService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Locally the same as GetAllPriceIntervalsPositions.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.PriceIntervals[] GetPriceIntervals()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PriceIntervals[], KsztaltowanieCeny.Repository.Models.PriceIntervals[]>(ws.GetPriceIntervals());
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService sv = new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Intervals filtered by a discount group id; locally the service is created and used
        /// inline.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.PriceIntervals[] GetPositionsByDiscountGroup(int id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PriceIntervals[], KsztaltowanieCeny.Repository.Models.PriceIntervals[]>(ws.GetPositionsByDiscountGroup(id));
            }
            else
            {
                return new KsztaltowanieCeny.Repository.Services.Branches.PriceIntervalsService().GetPositionsByDiscountGroup(id);
            }
        }
        /// <summary>
        /// result is changed in place; alreadySavedInDB is only read.
        /// </summary>
        public void RemoveSavedArticleGroupPositions(List<KsztaltowanieCeny.Repository.Models.ArticleGroup> result, List<KsztaltowanieCeny.Repository.Models.ArticleGroup> alreadySavedInDB)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                // Both lists are mapped into new arrays before this call, so the service sees
                // result as it stood before the filtering below.
                ws.RemoveSavedArticleGroupPositions(AutoMapper.Mapper.Map<List<KsztaltowanieCeny.Repository.Models.ArticleGroup>, WSInneRef.ArticleGroup[]>(result), AutoMapper.Mapper.Map<List<KsztaltowanieCeny.Repository.Models.ArticleGroup>, WSInneRef.ArticleGroup[]>(alreadySavedInDB));
            }
            #region mimic
            // This writes nothing to the database. It removes from the caller's result list
            // every entry whose ArticleID already appears in alreadySavedInDB, so the list is
            // changed in place. Example: result holds ArticleIDs {1, 2, 3} and alreadySavedInDB
            // holds {2, 5}; result ends as {1, 3}. In WS mode the lists are sent as mapped
            // arrays, so the service cannot change the caller's result list: it is filtered here
            // in both modes.
            foreach (var item in alreadySavedInDB)
            {
                // SingleOrDefault throws if result holds more than one entry with the same
                // ArticleID, so result must keep ArticleIDs unique. Each pass scans all of result,
                // so the work is about the size of one list times the other.
                var element = result.Where(w => w.ArticleID == item.ArticleID).SingleOrDefault();

                // No match gives null, and that entry of alreadySavedInDB is skipped.
                if (element != null)
                    result.Remove(element);
            }
            #endregion
        }
        /// <summary>
        /// History entries map to WSInneRef.HistoryBase remotely and go to HistoryService locally.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.History.HistoryBase h)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.History.HistoryBase, WSInneRef.HistoryBase>(h));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                sv.CreateNew(h);
            }
        }
        /// <summary>
        /// Array overload; the whole array is mapped and sent in one call.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.History.HistoryBase[] h)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNew(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.History.HistoryBase[], WSInneRef.HistoryBase[]>(h));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                sv.CreateNew(h);
            }
        }
        /// <summary>
        /// Edits a single history entry; named Edit, unlike the EditPosition of the other regions.
        /// </summary>
        public void Edit(KsztaltowanieCeny.Repository.Models.History.HistoryBase h)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.Edit(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.History.HistoryBase, WSInneRef.HistoryBase>(h));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                sv.Edit(h);
            }
        }
        /// <summary>
        /// changesID is enumerated into an array for the proxy; the mapped array is returned as the
        /// IEnumerable.
        /// </summary>
        public IEnumerable<KsztaltowanieCeny.Repository.Models.History.HistoryBase> GetAllPositions(IEnumerable<string> changesID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.HistoryBase[], KsztaltowanieCeny.Repository.Models.History.HistoryBase[]>(ws.GetAllPositions(changesID.ToArray()));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                return sv.GetAllPositions(changesID);
            }
        }
        /// <summary>
        /// Single-change overload; the string goes to either backend unchanged.
        /// </summary>
        public IEnumerable<KsztaltowanieCeny.Repository.Models.History.HistoryBase> GetAllPositions(string change)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.HistoryBase[], KsztaltowanieCeny.Repository.Models.History.HistoryBase[]>(ws.GetAllPositions(change));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                return sv.GetAllPositions(change);
            }
        }
        /// <summary>
        /// Filters are mapped in, HistorySimple[] is mapped out, and the Timeout is raised to
        /// 1,000,000 ms as in AllPositionsArticle.
        /// </summary>
        public IEnumerable<KsztaltowanieCeny.Repository.Models.History.HistorySimple> GetAllPositionsSimpleView(KsztaltowanieCeny.Repository.Models.History.HistoryFilters filter)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                return AutoMapper.Mapper.Map<WSInneRef.HistorySimple[], KsztaltowanieCeny.Repository.Models.History.HistorySimple[]>(ws.GetAllPositionsSimpleView(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.History.HistoryFilters, WSInneRef.HistoryFilters>(filter)));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                return sv.GetAllPositionsSimpleView(filter);
            }
        }
        /// <summary>
        /// The proxy returns an array that is copied into a List; SVInne already returns a List.
        /// </summary>
        public List<string> TestDokumentowBezPozycji()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.TestDokumentowBezPozycji().ToList();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.TestDokumentowBezPozycji();
            }
        }
        /// <summary>
        /// Reverts one change for the listed articles; this overload keeps the proxy's default
        /// Timeout.
        /// </summary>
        public void RevertChanges(IEnumerable<int> articles, int userID, string changeID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RevertChanges(articles.ToArray(), userID, changeID);
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                sv.RevertChanges(articles, userID, changeID);
            }
        }
        /// <summary>
        /// Reverts whole changes by id and raises the Timeout to 1,000,000 ms; the ids are
        /// enumerated once into an array.
        /// </summary>
        public void RevertChanges(IEnumerable<string> changeID, int userID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                ws.RevertChanges(changeID.ToArray(), userID);
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.HistoryService sv = new KsztaltowanieCeny.Repository.Services.HistoryService();
                sv.RevertChanges(changeID, userID);
            }
        }
        /// <summary>
        /// The local path uses MotoDB's HistorySource, not the KsztaltowanieCeny HistoryService
        /// used by the history methods above.
        /// </summary>
        public void SavePricesToHistory(Ogolne.Dto.KsztaltowanieCeny.FiltersDTO filter, int userID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                ws.SavePricesToHistory(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.FiltersDTO, WSInneRef.FiltersDTO>(filter), userID);
            }
            else
            {
                MotoDB.KsztaltowanieCeny.Services.HistorySource sv = new MotoDB.KsztaltowanieCeny.Services.HistorySource();
                sv.SavePricesToHistory(filter, userID);
            }
        }
        /// <summary>
        /// The local path uses MotoDB's PriceChangeSource; the remote call gets the long Timeout.
        /// </summary>
        public void SaveNewPrices(Ogolne.Dto.KsztaltowanieCeny.FiltersDTO filter)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                ws.SaveNewPrices(AutoMapper.Mapper.Map<Ogolne.Dto.KsztaltowanieCeny.FiltersDTO, WSInneRef.FiltersDTO>(filter));
            }
            else
            {
                MotoDB.KsztaltowanieCeny.Services.PriceChangeSource sv = new MotoDB.KsztaltowanieCeny.Services.PriceChangeSource();
                sv.SaveNewPrices(filter);
            }
        }
        /// <summary>
        /// Change price for select article in given selection
        /// </summary>
        public void ChangePrice(KsztaltowanieCeny.Repository.Models.PriceGeneratorDictionary[] priceList)
        {
            // The priceList array is mapped whole to the proxy type; locally it goes to
            // PriceChangeService.ChangePrice.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.ChangePrice(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.PriceGeneratorDictionary[], WSInneRef.PriceGeneratorDictionary[]>(priceList));
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.PriceChangeService sv = new KsztaltowanieCeny.Repository.Services.PriceChangeService();
                sv.ChangePrice(priceList);
            }
        }
        /// <summary>
        /// Reverts by a list of change ids, enumerated once into an array for the proxy.
        /// </summary>
        public void ReverPriceChange(IEnumerable<string> changesIDs)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                ws.ReverPriceChange(changesIDs.ToArray());
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.PriceChangeService sv = new KsztaltowanieCeny.Repository.Services.PriceChangeService();
                sv.ReverPriceChange(changesIDs);
            }
        }
        /// <summary>
        /// String overload; the single string goes to either backend unchanged.
        /// </summary>
        public void ReverPriceChange(string dictionaryChanges)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                int seconds = 100000;
                ws.Timeout = 10 * seconds; 
                ws.ReverPriceChange(dictionaryChanges);
            }
            else
            {
                KsztaltowanieCeny.Repository.Services.PriceChangeService sv = new KsztaltowanieCeny.Repository.Services.PriceChangeService();
                sv.ReverPriceChange(dictionaryChanges);
            }
        }
        #endregion
        #region Predefiniowane zniżki
        /// <summary>
        /// The remote methods for DiscountRange carry their own names (CreateNewDiscountRange,
        /// EditPositionDiscountRange, GetAllPositionsDiscountRange), unlike the overloaded
        /// CreateNew of the regions above.
        /// </summary>
        public void CreateNew(KsztaltowanieCeny.Repository.Models.DiscountRange position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateNewDiscountRange(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.DiscountRange, WSInneRef.DiscountRange>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.DiscountRange> sv = new KsztaltowanieCeny.Repository.Services.Branches.DiscountRangeService();
                sv.CreateNew(position);
            }
        }
        /// <summary>
        /// Maps the DiscountRange, then calls EditPositionDiscountRange remotely or EditPosition
        /// locally.
        /// </summary>
        public void EditPosition(KsztaltowanieCeny.Repository.Models.DiscountRange position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.EditPositionDiscountRange(AutoMapper.Mapper.Map<KsztaltowanieCeny.Repository.Models.DiscountRange, WSInneRef.DiscountRange>(position));
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.DiscountRange> sv = new KsztaltowanieCeny.Repository.Services.Branches.DiscountRangeService();
                sv.EditPosition(position);
            }
        }
        /// <summary>
        /// DiscoutGroupPosition is the type nested in DiscoutGroupsUnit, reached through the using
        /// static directive at the top. It is mapped to the proxy's type, and the returned range is
        /// mapped back in a separate step.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.DiscountRange GetPositionDiscountRange(DiscoutGroupPosition position)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                WSInneRef.DiscountRange range = ws.GetPositionDiscountRange(AutoMapper.Mapper.Map<DiscoutGroupPosition, WSInneRef.DiscoutGroupPosition>(position));
                return AutoMapper.Mapper.Map<WSInneRef.DiscountRange, KsztaltowanieCeny.Repository.Models.DiscountRange>(range);
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.DiscountRange> sv = new KsztaltowanieCeny.Repository.Services.Branches.DiscountRangeService();
                return sv.GetPosition(position);
            }
        }
        /// <summary>
        /// Remote name GetAllPositionsDiscountRange, local GetAllPositions.
        /// </summary>
        public KsztaltowanieCeny.Repository.Models.DiscountRange[] GetAllDiscountRangePositions()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.DiscountRange[], KsztaltowanieCeny.Repository.Models.DiscountRange[]>(ws.GetAllPositionsDiscountRange());
            }
            else
            {
                KsztaltowanieCeny.Repository.Abstract.IBranch<KsztaltowanieCeny.Repository.Models.DiscountRange> sv = new KsztaltowanieCeny.Repository.Services.Branches.DiscountRangeService();
                return sv.GetAllPositions();
            }
        }
        /// <summary>
        /// Removes a single id; locally it calls the singular RemovePosition.
        /// </summary>
        public void RemovePositionDiscountRange(int id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemovePositionDiscountRange(id);
            }
            else
            {
                new KsztaltowanieCeny.Repository.Services.Branches.DiscountRangeService().RemovePosition(id);
            }
        }
        #endregion

        #region Price modifier in UnitRechargeSettings
        /// <summary>
        /// SaveExceptionInDB
        /// </summary>
        public void SaveExceptionInDB(string functionName, string description, Exception inner)
        {
            // Local only, with no mode check: the exception goes to the SaveException service
            // through the IExceptionHandler interface.
            KsztaltowanieCeny.Repository.Abstract.IExceptionHandler eh = new KsztaltowanieCeny.Repository.Services.SaveException();
            eh.SaveExceptionInDB(functionName, description, inner);
        }

        /// <summary>
        /// GetPriceModifier
        /// </summary>
        public decimal GetPriceModifier()
        {
            // The decimal is passed back unmapped from either backend.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GetPriceModifier();
            }
            else
            {
                return new MotoDB.KsztaltowanieCeny.Services.SettingsSource().GetPriceModifier();
            }
        }

        /// <summary>
        /// Saving new price modifier.
        /// </summary>
        public void SavePriceModifier(decimal newValue)
        {
            // Passes newValue unchanged; the next GetPriceModifier returns it if the backend
            // stored it.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.SavePriceModifier(newValue);
            }
            else
            {
                new MotoDB.KsztaltowanieCeny.Services.SettingsSource().SavePriceModifier(newValue);
            }
        }
	#endregion

        #region Printer
        /// <summary>
        /// The single-type-argument form of Mapper.Map takes the source type from the object passed
        /// in, here a PrintLabel.
        /// </summary>
        public void SaveLabelForFuturePrint(PrintLabel pl)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.SaveLabelForFuturePrint(AutoMapper.Mapper.Map<WSInneRef.PrintLabel>(pl));
            }
            else
            {
                MotoDB.Printer.Services.Source.PrinterHandlerSource sv = new MotoDB.Printer.Services.Source.PrinterHandlerSource();
                sv.SaveLabelForFuturePrint(pl);
            }
        }
        /// <summary>
        /// The proxy result is mapped to PrintArticleDAO by the same single-argument form.
        /// </summary>
        public PrintArticleDAO GetArticleDetails(int articleId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<PrintArticleDAO>(ws.GetArticleDetails(articleId));
            }
            else
            {
                MotoDB.Printer.Services.Source.PrinterHandlerSource sv = new MotoDB.Printer.Services.Source.PrinterHandlerSource();
                return sv.GetArticleDetails(articleId);
            }
        }
        /// <summary>
        /// Maps the proxy's result to List&lt;BarcodeResult&gt;; artIds goes to either backend
        /// unmapped.
        /// </summary>
        public List<BarcodeResult> GetBarcodesFromDB(int[] artIds)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<List<BarcodeResult>>(ws.GetBarcodesFromDB(artIds));
            }
            else
            {
                MotoDB.Printer.Services.Source.PrinterHandlerSource sv = new MotoDB.Printer.Services.Source.PrinterHandlerSource();
                return sv.GetBarcodesFromDB(artIds);
            }
        }
        /// <summary>
        /// The array from the proxy becomes a List&lt;PrintLabelView&gt; in the mapping step.
        /// </summary>
        public List<PrintLabelView> GetAllLabelsForPrint()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<WSInneRef.PrintLabelView[], List<PrintLabelView>>(ws.GetAllLabelsForPrint());
            }
            else
            {
                MotoDB.Printer.Services.Source.PrinterHandlerSource sv = new MotoDB.Printer.Services.Source.PrinterHandlerSource();
                return sv.GetAllLabelsForPrint();
            }
        }
        /// <summary>
        /// Removes the labels that match pl, after the same PrintLabel mapping used for saving.
        /// </summary>
        public void RemovePrintedLabels(PrintLabel pl)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RemovePrintedLabels(AutoMapper.Mapper.Map<WSInneRef.PrintLabel>(pl));
            }
            else
            {
                MotoDB.Printer.Services.Source.PrinterHandlerSource sv = new MotoDB.Printer.Services.Source.PrinterHandlerSource();
                sv.RemovePrintedLabels(pl);
            }
        }
        #endregion

        /// <summary>
        /// No AutoMapper here: a new Ogolne model is built by hand.
        /// </summary>
        public SelroTro.Ogolne.Models.OperatingSystems CheckIfUserInTableOperationSystem()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                WSInneRef.OperatingSystems result = ws.CheckIfUserInTableOperationSystem();
                // Only EndOfSubscription and Message are copied; any other property of the model
                // keeps its default in web-service mode.
                return new Ogolne.Models.OperatingSystems() { EndOfSubscription = result.EndOfSubscription, Message = result.Message };
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.CheckIfUserInTableOperationSystem();
            }
        }
        #region Zaliczki na poczet

        /// <summary>
        /// The Timeout of 36,000,000 ms is ten hours; setting it before the cookie container does
        /// no harm, since both only have to be in place before the call.
        /// </summary>
        public void DodajZaliczke(MotoCls.WplaconaZaliczka wplaconaZaliczka)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.Timeout = 36000000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.DodajZaliczke(AutoMapper.Mapper.Map<WSInneRef.WplaconaZaliczka>(wplaconaZaliczka));
            }
            else
            {
                new MotoDB.Zaliczka.ZaliczkaRepository().Add(wplaconaZaliczka);
            }
        }

        /// <summary>
        /// The proxy result is mapped back to MotoCls.WplaconaZaliczka; locally
        /// ZaliczkaRepository.GetForPosition returns it directly.
        /// </summary>
        public MotoCls.WplaconaZaliczka ZwrocZaliczkeDlaPozycji(int pozId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.Timeout = 36000000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<MotoCls.WplaconaZaliczka>(ws.ZwrocZaliczkeDlaPozycji(pozId));
            }
            else
            {
                return new MotoDB.Zaliczka.ZaliczkaRepository().GetForPosition(pozId);
            }
        }

        /// <summary>
        /// dokId and rodzajDok are passed to either backend unchanged, and the result is mapped to
        /// a List.
        /// </summary>
        public List<MotoCls.WplaconaZaliczka> ZwrocZaliczkeDlaDokumentu(int dokId, string rodzajDok)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.Timeout = 36000000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<List<MotoCls.WplaconaZaliczka>>(ws.ZwrocZaliczkeDlaDokumentu(dokId, rodzajDok));
            }
            else
            {
                return new MotoDB.Zaliczka.ZaliczkaRepository().GetForDokument(dokId, rodzajDok);
            }
        }

        /// <summary>
        /// Rozlicz takes only the document id; nothing is returned in either mode.
        /// </summary>
        public void RozliczZaliczke(int dokId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.Timeout = 36000000;
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.RozliczZaliczke(dokId);
            }
            else
            {
                new MotoDB.Zaliczka.ZaliczkaRepository().Rozlicz(dokId);
            }
        }

        #endregion
        #region Print

        /// <summary>
        /// Locally, the DocumentAbstractFactory is built from docId and type and saves itself to
        /// the database.
        /// </summary>
        public void CreateHTMLDocumentAndSaveToDB(int docId, string type)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.CreateHTMLDocumentAndSaveToDB(docId, type);
            }
            else
            {
                Prints.DocumentAbstractFactory df = new Prints.DocumentAbstractFactory(docId, type);
                // When the factory reports Error, the method returns without saving and without
                // throwing, unlike CreateDocumentHtml below, which throws.
                if (!df.Error)
                    df.SaveToDb();
            }
        }

        /// <summary>
        /// The remote template is mapped to PrintTemplateDTO; locally the template is fetched by
        /// the type character 'F'.
        /// </summary>
        public PrintTemplateDTO GetInvoicePrintTemplate()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return AutoMapper.Mapper.Map<PrintTemplateDTO>(ws.GetInvoicePrintTemplate());
            }
            else
            {
                MotoDB.Prints.Interfaces.ISVPrintTemplates sv = new MotoDB.Prints.SVPrintTemplates();
                return sv.GetByType('F');
            }
        }

        /// <summary>
        /// UpdateInvoicePrintTemplate remotely, ISVPrintTemplates.Update locally; the DTO is mapped
        /// only for the proxy.
        /// </summary>
        public void UpdateInvoicePrintTemplate(PrintTemplateDTO printDTO)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                ws.UpdateInvoicePrintTemplate(AutoMapper.Mapper.Map<WSInneRef.PrintTemplateDTO>(printDTO));
            }
            else
            {
                MotoDB.Prints.Interfaces.ISVPrintTemplates sv = new MotoDB.Prints.SVPrintTemplates();
                sv.Update(printDTO);
            }
        }

        /// <summary>
        /// Array from the proxy copied into a List; SVInne already returns a List.
        /// </summary>
        public List<string> ReturnEksternalServicesConfig()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.ReturnEksternalServicesConfig().ToList();
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.ReturnEksternalServicesConfig();
            }
        }
        /// <summary>
        /// The documentId string goes to either backend unchanged, and the HTML comes back as a
        /// string.
        /// </summary>
        public string GetHtml(string documentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GetHtml(documentId);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.GetHtml(documentId);
            }
        }
        /// <summary>
        /// Same routing as GetHtml, for the document number.
        /// </summary>
        public string GetDocumentNumber(string documentId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.GetDocumentNumber(documentId);
            }
            else
            {
                MotoDB.SVInne sv = new MotoDB.SVInne();
                return sv.GetDocumentNumber(documentId);
            }
        }
        /// <summary>
        /// The defaults ("" for templateConfig, "R" for rodzajWydruku, false for showInRealTime)
        /// are passed on to both backends, so the service and the local factory receive the same
        /// five values.
        /// </summary>
        public string CreateDocumentHtml(int docId, string type, string templateConfig = "", string rodzajWydruku = "R", bool showInRealTime = false)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                WSInneRef.WSInne ws = new WSInneRef.WSInne();
                ws.CookieContainer = CLOgolne.UstawCiacho(ws.Url);
                return ws.CreateDocumentHtml(docId, type, templateConfig, rodzajWydruku, showInRealTime); 
            }
            else
            {
                Prints.DocumentAbstractFactory df = new Prints.DocumentAbstractFactory(docId, type, templateConfig, rodzajWydruku, showInRealTime);
                // Locally a factory Error becomes an Exception with a fixed message, and the
                // factory's own error detail is not passed on.
                if (df.Error)
                    throw new Exception("Wystąpił błąd podczas generowania dokumentu");

                return df.GetHtml();
            }
        }
        #endregion
    }

}
