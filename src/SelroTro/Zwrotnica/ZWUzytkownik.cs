/*
 * Sends user, branch, login-log and company-data operations either to a remote web-service proxy
 * or to local service objects, choosing for each call from the static CLOgolne.KierunekDane
 * setting. Most public methods of ZWUzytkownik build a fresh proxy or local object. The class
 * therefore keeps no state of its own, and its calls need no particular order. In web-service mode
 * the proxy first gets a cookie container from CLOgolne.UstawCiacho for its Url, then calls the
 * remote method of the same name. Results pass back unchanged, except where lists, JSON text or
 * DTOs must be converted to local types. The FiliaDto alias points at the local model so it does
 * not clash with the proxy's own FiliaDto type.
 */
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using SelroTro.MotoDB;
using SelroTro.Ogolne;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Infrastruktura;
using SelroTro.Zwrotnica.WSUzytkownikRef;
using System.Web.Script.Serialization;
using AutoMapper;
using SelroTro.MotoDB.DanePodmiotu.Models;
using SelroTro.MotoDB.DanePodmiotu;
using FiliaDto = SelroTro.MotoDB.DanePodmiotu.Models.FiliaDto;
namespace SelroTro.Zwrotnica
{
    /// <summary>
    /// Every method follows one rule. When CLOgolne.KierunekDane is WebSerwis the call goes to the
    /// WSUzytkownik web-service proxy; for any other value it goes to a local SVUzytkownik or SVLog
    /// object. Both branches must keep the same signature and meaning, since callers cannot tell
    /// which one ran. A method that skips one branch works in only one mode.
    /// </summary>
    public class ZWUzytkownik
    {
        //
        //----------- TABELA UZYTKOWNIK ------------
        //
        #region Uzytkownik

        /// <summary>
        /// Pobiera daneUzytkownika po login, winLogin i haśle do programu
        /// </summary>
        public DataTable ZaladujUzytkownikaLogowanie(string login, string winLogin, string haslo)
        {
            // The mode is read again on every call, so switching CLOgolne.KierunekDane at run time
            // redirects the very next call without recreating this object.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                // A new proxy is built for each call and dropped afterwards; nothing is cached
                // between requests.
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                // The cookie container must be attached before the remote call, or the request
                // goes out without the cookies CLOgolne.UstawCiacho supplies for this Url; every
                // web-service branch below repeats this step in the same order.
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Login, Windows login and password are forwarded as given and the DataTable comes
                // back untouched, so how a failed login looks is decided entirely by the called
                // service.
                return wSUzytkownik.ZwrocDaneUzytkownika(login, winLogin, haslo);
            }
            else
            {
                // Local mode calls SVUzytkownik in-process with the same three arguments, so both
                // branches must keep matching parameter order.
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocDaneUzytkownika(login, winLogin, haslo);
            }
        }

        /// <summary>
        /// Zapisuje logowanie do PB w bazie danych - oglne
        /// </summary>
        public int ZapiszZalogowanieDoPB(int idUzytk, string Uzytkownik, string Wersja, string NazwaKomp, string systemOperacyjny)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // All five values are forwarded unchanged, including the version and
                // operating-system strings, and the int result is returned as received.
                return wSUzytkownik.ZapiszZalogowanieDoPB(idUzytk, Uzytkownik, Wersja, NazwaKomp, systemOperacyjny);
            }
            else
            {
                // In local mode the login records go to SVLog, not SVUzytkownik;
                // ZapiszWylogowanieZPB and ZwrocListeLogowaniaDoPB use the same class, so change
                // the three together if that store moves.
                SVLog sVLog = new SVLog();
                return sVLog.ZapiszZalogowanieDoPB(idUzytk, Uzytkownik, Wersja, NazwaKomp, systemOperacyjny);
            }
        }

        /// <summary>
        /// Pobiera list uzytkownikow bez danych CPU, loginu i hasa
        /// </summary>
        public string[] ZwrocSlownikUzytkownikow()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The string array is returned exactly as the source built it; no sorting or
                // filtering happens in this class.
                return wSUzytkownik.ZwrocSlownikUzytkownikow();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocSlownikUzytkownikow();
            }
        }

        /// <summary>
        /// zwraca wszystkich uzytkownikow systemu z p,u,c,n
        /// </summary>
        public DataTable ZwrocUzytkownikow(char typ, bool tylko_aktywni)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // typ is not checked here; any char is passed on with tylko_aktywni and
                // interpreted only by the called service.
                return wSUzytkownik.ZwrocUzytkownikow(typ, tylko_aktywni);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocUzytkownikow(typ, tylko_aktywni);
            }
        }

        /// <summary>
        /// Zwraca listę Handlowców czyli Administratorów i Uzytkowników z dostępem do Sprzedaży
        /// </summary>
        public string[] ZwrocHandlowcow()
        {
            // Unlike most methods here there is no else: the web-service branch returns early and
            // control falls through to the local call, which behaves the same as an explicit else.
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocHandlowcow();
            }
            SVUzytkownik sVUzytkownik = new SVUzytkownik();
            return sVUzytkownik.ZwrocHandlowcow();
        }

        /// <summary>
        /// Zapisuje u?ytkownika
        /// </summary>
        public char ZapiszUzytkownika(string[] ListaInsert, string login, string haslo, out int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // uzyt_id is an out parameter, so each branch must assign it; the proxy signature
                // keeps the out form, which lets the value flow straight through to the caller.
                return wSUzytkownik.ZapiszUzytkownika(ListaInsert, login, haslo, out uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                // The char result is returned as the local service gives it; this class attaches
                // no meaning to its values.
                return sVUzytkownik.ZapiszUzytkownika(ListaInsert, login, haslo, out uzyt_id);
            }
        }

        /// <summary>
        /// Aktualizuje u?ytkownika
        /// </summary>
        public char AktualizujUzytkownika(string[] ListaUpdate, int uzyt_id, string login, string haslo, bool sprawdzLoginHaslo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // sprawdzLoginHaslo travels with the call so the service decides whether login and
                // password are checked; this class never inspects them.
                return wSUzytkownik.AktualizujUzytkownika(ListaUpdate, uzyt_id, login, haslo, sprawdzLoginHaslo);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.AktualizujUzytkownika(ListaUpdate, uzyt_id, login, haslo, sprawdzLoginHaslo);
            }
        }

        /// <summary>
        /// Usuwa uzytkownika
        /// </summary>
        public bool UsunUzytkownika(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The bool result is the only success signal; no try/catch wraps the call, so
                // remote or database exceptions reach the caller directly.
                return wSUzytkownik.UsunUzytkownika(uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.UsunUzytkownika(uzyt_id);
            }
        }

        /// <summary>
        /// Zmienia hasło uzytkownika o wybranym id na new haslo
        /// </summary>
        public bool ZmienHasloUzytkownika(int uzyt_id, string noweHaslo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // noweHaslo is forwarded exactly as received; this layer neither checks nor
                // transforms it.
                return wSUzytkownik.ZmienHasloUzytkownika(uzyt_id, noweHaslo);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZmienHasloUzytkownika(uzyt_id, noweHaslo);
            }
        }

        /// <summary>
        /// Pobiera dane uzytkownika o wybranym id
        /// </summary>
        public DataTable ZwrocUzytkownika(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocUzytkownika(uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocUzytkownika(uzyt_id);
            }
        }

        /// <summary>
        /// Zwraca czakietowe dane o Sprzedawcach(wszystkie Administratory, Uzytkownicy z Priv_Sprzedaz = T
        /// </summary>
        public DataTable ZwrocSprzedawce()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocSprzedawce();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocSprzedawce();
            }
        }

        /// <summary>
        /// Zwraca Uzytkownikow o privilejach wprowadzania zapytań
        /// </summary>
        public string[] DajProductManagerow(string prefiks)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // prefiks is passed on without trimming or null checks.
                return wSUzytkownik.DajProductManagerow(prefiks);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.DajProductManagerow(prefiks);
            }
        }

        /// <summary>
        /// Procedura sprawdzajaca czy dany userjest juz zalogowany do SG, a nastepnie zapisuje jego login do SG
        /// </summary>
        public DataTable ZapiszSprawdzLogowanieUzytkownika(int uzyt_id, string uzytkownik, string nazwaKomp, string cpu_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // All four values, cpu_id included, go to the source in one call; any
                // check-then-save logic lives there, not here.
                return wSUzytkownik.ZapiszSprawdzLogowanieUzytkownika(uzyt_id, uzytkownik, nazwaKomp, cpu_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZapiszSprawdzLogowanieUzytkownika(uzyt_id, uzytkownik, nazwaKomp, cpu_id);
            }
        }

        /// <summary>
        /// Zapisuje log ?e u?ytkownik wyszedl z PB
        /// </summary>
        public void ZapiszWylogowanieZPB(int log_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The method is void, so the caller cannot see whether the logout was stored; only
                // an exception signals failure.
                wSUzytkownik.ZapiszWylogowanieZPB(log_id);
            }
            else
            {
                SVLog sVLog = new SVLog();
                sVLog.ZapiszWylogowanieZPB(log_id);
            }
        }



        /// <summary>
        /// Returns the login records for uzyt_id between data_od and data_do, taken in local mode
        /// from SVLog, the class that ZapiszZalogowanieDoPB writes to.
        /// </summary>
        public DataTable ZwrocListeLogowaniaDoPB(int uzyt_id, DateTime data_od, DateTime data_do)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocListeLogowaniaDoPB(uzyt_id, data_od, data_do);
            }
            else
            {
                SVLog sVLog = new SVLog();
                return sVLog.ZwrocListeLogowaniaDoPB(uzyt_id, data_od, data_do);
            }
        }

        /// <summary>
        /// Procedura wywoływana przy wcisnięciu "Zabij Logowania" do ProfiBiznesRynkowy
        /// Usuwa wszystkie logowania uzytkownika o uzyt_id
        /// </summary>
        /// <param name="uzyt_id"></param>
        public void UsunLogowanieUzytkownika(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Unlike the login writes, removing logins in local mode goes through SVUzytkownik
                // rather than SVLog.
                wSUzytkownik.UsunLogowanieUzytkownika(uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                sVUzytkownik.UsunLogowanieUzytkownika(uzyt_id);
            }
        }

        /// <summary>
        /// Only the web-service branch exists, so in local mode this method returns without doing
        /// anything.
        /// </summary>
        public void Test()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Nothing from TestMB is passed back, since Test is void.
                wSUzytkownik.TestMB();
            }
        }

        /// <summary>
        /// Pobiera ile uzytkowników korzysta z bazy Profi-Biznes Techniczny
        /// </summary>
        public int PoliczZalogowanychUzytkownikow()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The count comes straight from the source on each call; this class does no
                // caching.
                return wSUzytkownik.PoliczZalogowanychUzytkownikow();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.PoliczZalogowanychUzytkownikow();
            }
        }

        /// <summary>
        /// Sprawdza czy użytkownik ma kod win o wskazanym Guid
        /// </summary>
        public bool CzyUzytkownikUbity(int uzyt_id, string guid)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Both uzyt_id and the guid string are passed as given; the guid is not parsed or
                // validated here.
                return wSUzytkownik.CzyUzytkownikUbity(uzyt_id, guid);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.CzyUzytkownikUbity(uzyt_id, guid);
            }
        }

        /// <summary>
        /// Zwraca wersję bazy danych
        /// </summary>
        public string ZwrocWersjeBazyDanych()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocWersjeBazyDanych();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocWersjeBazyDanych();
            }
        }

        /// <summary>
        /// Procedura sprawdzająca czy użytkownik ma obsługę kontrahetów
        /// </summary>
        public bool SprawdzObslugeKontrahetow(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Kontrahent and artykuł access are checked by separate calls, so a screen needing
                // both makes two round trips in web-service mode.
                return wSUzytkownik.SprawdzObslugeKontrahetow(uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.SprawdzObslugeKontrahetow(uzyt_id);
            }
        }

        /// <summary>
        /// Procedura sprawdzająca czy użytkownik ma obsługę artykułów
        /// </summary>
        public bool SprawdzObslugeArtykulow(int uzyt_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.SprawdzObslugeArtykulow(uzyt_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.SprawdzObslugeArtykulow(uzyt_id);
            }
        }

        /// <summary>
        /// Procedura zwracajaca liste filii dla uzytkownika
        /// </summary>
        public DataTable ZwrocFilieDlaUzytkownika(int uzyt_id, bool admin)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // admin is only forwarded; this class does no filtering by it.
                return wSUzytkownik.ZwrocFilieDlaUzytkownika(uzyt_id, admin);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocFilieDlaUzytkownika(uzyt_id, admin);
            }
        }

        /// <summary>
        /// Takes no user argument and returns the DataTable from the same source object as
        /// ZwrocFilieDlaUzytkownika.
        /// </summary>
        public DataTable ZwrocWszystkieFilie()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocWszystkieFilie();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocWszystkieFilie();
            }
        }


        /// <summary>
        ///Zapisuje liste filii dla uzytkownika
        /// </summary>
        public bool ZapiszFilieDlaUzytkownika(string[] lista, int uzyt_id, int domyslna_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // lista is already an array, so unlike ZapiszFilie no conversion is needed before
                // the proxy call.
                return wSUzytkownik.ZapiszFilieDlaUzytkownika(lista, uzyt_id, domyslna_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZapiszFilieDlaUzytkownika(lista, uzyt_id, domyslna_id);
            }
        }

        /// <summary>
        /// Zwraca Liczbę magazynów przypisanych do filii o wybranym ID
        /// </summary>
        /// <param name="filiaID"></param>
        /// <returns></returns>
        public int ZwrocIloscMagazynowZFilii(int filiaID)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocIloscMagazynowZFilii(filiaID);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocIloscMagazynowZFilii(filiaID);
            }
        }

        /// <summary>
        /// Zapisuje filie
        /// </summary>
        public char ZapiszFilie(List<string> lista_insert, string skrot)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                //List nie dzia?a...
                string[] tabl = lista_insert.ToArray();
                // The proxy receives the array copy made just above, with the list order kept; a
                // null lista_insert already throws at that copy, before anything is sent.
                return wSUzytkownik.ZapiszFilie(tabl, skrot);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                // Local mode hands over the original List, so any change the service makes to it
                // is visible to the caller, whereas the web branch sends a copy.
                return sVUzytkownik.ZapiszFilie(lista_insert, skrot);
            }
        }

        /// <summary>
        /// Aktualizuje dane w fili
        /// </summary>
        public char AktualizujFilie(int filia_id, List<string> lista_update, string skrot)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                //List nie dzia?a...
                string[] tabl = lista_update.ToArray();
                // Same list-to-array conversion as in ZapiszFilie; filia_id and skrot pass
                // unchanged.
                return wSUzytkownik.AktualizujFilie(filia_id, tabl, skrot);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.AktualizujFilie(filia_id, lista_update, skrot);
            }
        }

        /// <summary>
        /// Void, like UsunLogowanieUzytkownika, so the caller learns of a failure only through an
        /// exception.
        /// </summary>
        public void UsunFilie(int filia_id)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                wSUzytkownik.UsunFilie(filia_id);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                sVUzytkownik.UsunFilie(filia_id);
            }
        }


        /// <summary>
        /// Zwraca użytkowników mających ubitych kodów do wejscia
        /// </summary>
        public DataTable ZaladujZablokowanychUzytkownikow()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZaladujZablokowanychUzytkownikow();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZaladujZablokowanychUzytkownikow();
            }
        }

        public bool KopiujUprawnienia(int uzyt_id_z, int uzyt_id_do, int filiaIdZ, int filiaIdDo)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The four ids are forwarded in the same order to both sources, so the argument
                // order must stay identical in the proxy and in SVUzytkownik.
                return wSUzytkownik.KopiujUprawnienia(uzyt_id_z, uzyt_id_do, filiaIdZ, filiaIdDo);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.KopiujUprawnienia(uzyt_id_z, uzyt_id_do, filiaIdZ, filiaIdDo);
            }
        }

        /// <summary>
        /// Zwraca kod kreskowy dla pracownika. Jeżeli pracownik nie ma jeszcze wygenerowanego kodu któtki to automatycznie go wygeneruje.
        /// </summary>
        public string GenerujKodKreskowy(int uzytId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The code comes back as a string; any generation on first use happens in the
                // source, not in this class.
                return wSUzytkownik.GenerujKodKreskowy(uzytId);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.GenerujKodKreskowy(uzytId);
            }
        }

        /// <summary>
        /// Zwraca użytkonikw mających przypisany wewnętrzny magazyn do filii.
        /// </summary>
        public string[] ZwrocPracownikowMagazynu(bool tylkoAktywni)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                return wSUzytkownik.ZwrocPracownikowMagazynu(tylkoAktywni);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                return sVUzytkownik.ZwrocPracownikowMagazynu(tylkoAktywni);
            }
        }

        /// <summary>
        /// The two sources deliver different shapes: the proxy returns text that is parsed here as
        /// JSON, while SVUzytkownik returns a sequence that is only copied into an array.
        /// </summary>
        public DtoFilia.DtoFiliaPodrzedna[] ZwrocFiliePodrzedne(int filiaId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                var filie = wSUzytkownik.ZwrocFiliePodrzedne(filiaId);
                // JavaScriptSerializer matches JSON properties to DtoFiliaPodrzedna members by
                // name, and unmatched names are skipped, so a renamed property leaves that field
                // at its default instead of throwing.
                return new JavaScriptSerializer().Deserialize<DtoFilia.DtoFiliaPodrzedna[]>(filie);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                // ToArray copies the local sequence so both branches return the same array type.
                return sVUzytkownik.ZwrocFiliePodrzedne(filiaId).ToArray();
            }
        }

        public void PrzypiszKontrTechDoFilii(int filiaId, int kontrId)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // Void in both modes; the assignment result is visible to the caller only through
                // an exception.
                wSUzytkownik.PrzypiszKontrTechDoFilii(filiaId, kontrId);
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                sVUzytkownik.PrzypiszKontrTechDoFilii(filiaId, kontrId);
            }
        }

        public List<int> ZwrocKontrahentowTechnicznych()
        {
            // ret is shared by both branches so the List conversion is written once, after the
            // if/else.
            int[] ret;
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                ret = wSUzytkownik.ZwrocKontrahentowTechnicznych();
            }
            else
            {
                SVUzytkownik sVUzytkownik = new SVUzytkownik();
                ret = sVUzytkownik.ZwrocKontrahentowTechnicznych();
            }
            // ToList builds a new list on each call; a null array from either source makes it
            // throw ArgumentNullException.
            return ret.ToList();
        }

        /// <summary>
        /// In web-service mode the danePodmiotuG argument is ignored and the data come from
        /// ZwrocDaneOPodmiocie; only local mode uses it, so a null argument fails only there.
        /// </summary>
        public FiliaDto ZwrocObiektDanePodmiotu(IDanePodmiotuG<FiliaDto> danePodmiotuG)
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                var wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);

                //filia jest to centralna
                var dtoG = wSUzytkownik.ZwrocDaneOPodmiocie();
                // AutoMapper's static Mapper needs a map from the proxy FiliaDto to the local
                // FiliaDto configured beforehand; without it this line throws, and only properties
                // the map covers are filled.
                return Mapper.Map<WSUzytkownikRef.FiliaDto, FiliaDto>(dtoG);
            }
            else
            {
                // Picks the first record whose Centrala equals exactly "T", which is a
                // case-sensitive match; if none matches or the list is empty, the result is null
                // and the caller must handle that.
                return danePodmiotuG.ZwrocDane().FirstOrDefault(f => f.Centrala == "T");
            }
        }

        public string GetKSeFLink()
        {
            if (CLOgolne.KierunekDane == ZwrotnicaRodzaj.WebSerwis)
            {
                SelroTro.Zwrotnica.WSUzytkownikRef.WSUzytkownik wSUzytkownik = new WSUzytkownik();
                wSUzytkownik.CookieContainer = CLOgolne.UstawCiacho(wSUzytkownik.Url);
                // The link string is returned from either source untouched.
                return wSUzytkownik.GetKSeFLink();
            }
            else
            {
                // A throwaway SVUzytkownik is created inline and not kept, like the local objects
                // elsewhere in this class.
                return new SVUzytkownik().GetKSeFLink();
            }
        }

        #endregion Uzytkownik

    }
}
